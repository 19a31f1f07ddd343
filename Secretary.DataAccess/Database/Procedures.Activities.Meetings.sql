-- Stored procedures of the secretarial program: Activities.Meetings.
-- Parameters are named as the data access code names them, without @. A caller that reads the
-- return code (@Return) gets it from the OUT parameter `Return`.
DELIMITER $$

DROP PROCEDURE IF EXISTS sp_add_AGMAct$$
CREATE PROCEDURE sp_add_AGMAct(
    IN `CompId` INT,
    IN `AGMNo` DECIMAL(18,0),
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `LastAGMDate` DATETIME,
    IN `AnnualReturnDate` DATETIME,
    IN `NoticeDate` DATETIME,
    IN `StartDateTime` DATETIME,
    IN `EndDateTime` DATETIME,
    IN `ChairBy` INT,
    IN `ChairPersonId` INT,
    IN `ChairName` VARCHAR(100),
    IN `ChairIsMale` TINYINT(1),
    IN `ChairRaceId` INT,
    IN `CreateBy` INT,
    IN `AnnualReturnSignBy` INT,
    IN `ShareHoldingSortBy` INT,
    IN `IsSecretaryAttendMeeting` TINYINT(1),
    IN `IsTransferSharesDuringPeriod` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `AGMAct` (`CompId`, `AGMNo`, `Address`, `PostCode`, `Town`, `State`, `LastAGMDate`, `AnnualReturnDate`, `NoticeDate`, `StartDateTime`, `EndDateTime`, `ChairBy`, `ChairPersonId`, `ChairName`, `ChairIsMale`, `ChairRaceId`, `CreateBy`, `AnnualReturnSignBy`, `ShareHoldingSortBy`, `IsSecretaryAttendMeeting`, `IsTransferSharesDuringPeriod`, `TrackId`, `CreateDateTime`)
    -- a new AGM has no number (-1) until one is given
    VALUES (`CompId`, COALESCE(`AGMNo`, -1), `Address`, `PostCode`, `Town`, `State`, `LastAGMDate`, `AnnualReturnDate`, `NoticeDate`, `StartDateTime`, `EndDateTime`, `ChairBy`, `ChairPersonId`, `ChairName`, `ChairIsMale`, `ChairRaceId`, `CreateBy`, `AnnualReturnSignBy`, `ShareHoldingSortBy`, `IsSecretaryAttendMeeting`, `IsTransferSharesDuringPeriod`, v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`IsShowDirectorFeeTable`,
        t.`AGMNo`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`LastAGMDate`,
        t.`AnnualReturnDate`,
        t.`NoticeDate`,
        DATE_FORMAT(t.`NoticeDate`, '%Y') AS `NoticeDateYearStr`,
        DATE_FORMAT(t.`NoticeDate`, '%M') AS `NoticeDateMonthStr`,
        DATE_FORMAT(t.`NoticeDate`, '%e') AS `NoticeDateDayStr`,
        t.`IsBlankNoticeDate`,
        t.`StartDateTime`,
        t.`EndDateTime`,
        DATE_FORMAT(t.`EndDateTime`, '%e %M %Y') AS `EndDateFullStr`,
        DATE_FORMAT(t.`EndDateTime`, '%e') AS `EndDateDayStr`,
        DATE_FORMAT(t.`EndDateTime`, '%M') AS `EndDateMonthStr`,
        DATE_FORMAT(t.`EndDateTime`, '%Y') AS `EndDateYearStr`,
        DATE_FORMAT(t.`EndDateTime`, '%l:%i %p') AS `EndTimeStr`,
        t.`IsBlankStartDate`,
        DATE_FORMAT(t.`StartDateTime`, '%Y') AS `StartDateYearStr`,
        DATE_FORMAT(t.`StartDateTime`, '%e %M %Y') AS `StartDateFullStr`,
        DATE_FORMAT(t.`StartDateTime`, '%e') AS `StartDateDayStr`,
        DATE_FORMAT(t.`StartDateTime`, '%M') AS `StartDateMonthStr`,
        DATE_FORMAT(t.`StartDateTime`, '%l:%i %p') AS `StartTimeStr`,
        t.`IsBlankAnnualReturnDate`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%e %M %Y') AS `AnnualReturnDateFullStr`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%e') AS `AnnualReturnDateDayStr`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%Y') AS `AnnualReturnDateYearStr`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%M') AS `AnnualReturnDateMonthStr`,
        t.`ChairBy`,
        t.`ChairPersonId`,
        t.`ChairName`,
        t.`ChairIsMale`,
        t.`ChairRaceId`,
        t.`CreateBy`,
        t.`TrackId`,
        t.`ShareHoldingSortBy`,
        t.`AnnualReturnSignBy`,
        t.`IsTransferSharesDuringPeriod`,
        t.`IsSecretaryAttendMeeting`,
        t.`HaveEPCCertificate`,
        t.`FromYearEnd`,
        t.`ToYearEnd`,
        t.`AuditorId`,
        t.`AuditorName`,
        t.`AuditorFirmNo`,
        t.`AuditorOccupation`,
        t.`AuditorPartnerName`,
        t.`AuditorPartnerId`,
        t.`AuditorPartnerLicenseNo`,
        t.`AuditorPartnerDesignation`
    FROM `AGMAct` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_AGMActDetail$$
CREATE PROCEDURE sp_add_AGMActDetail(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `Agenda` TEXT,
    IN `ResoBody` TEXT,
    IN `Body2` TEXT,
    IN `Agenda2` TEXT,
    IN `ResoBody2` TEXT,
    IN `IsSystem` TINYINT(1),
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `AGMActDetail` (`CompId`, `EventId`, `OrderNo`, `EventName`, `Body`, `Agenda`, `ResoBody`, `Body2`, `Agenda2`, `ResoBody2`, `IsSystem`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `EventId`, `OrderNo`, `EventName`, `Body`, `Agenda`, `ResoBody`, `Body2`, `Agenda2`, `ResoBody2`, `IsSystem`, `CreateBy`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`EventId`,
        t.`OrderNo`,
        t.`EventName`,
        t.`Body`,
        t.`BodyIsEmpty`,
        t.`Agenda`,
        t.`AgendaIsEmpty`,
        t.`Body2`,
        t.`Body2IsEmpty`,
        t.`Agenda2`,
        t.`Agenda2IsEmpty`,
        t.`IsSystem`,
        t.`AuditorName`,
        t.`AuditorFirmNo`,
        t.`FromYearEnd`,
        t.`ToYearEnd`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`ResoBody`,
        t.`ResoBodyIsEmpty`,
        t.`ResoBody2`,
        t.`ResoBody2IsEmpty`
    FROM `AGMActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_AGMActDetailInfo$$
CREATE PROCEDURE sp_add_AGMActDetailInfo(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `PersonId` INT,
    IN `PersonName` VARCHAR(200),
    IN `Fee` DECIMAL(18,2),
    IN `IsSelect` TINYINT(1),
    IN `PersonRaceId` INT,
    IN `PersonIsMale` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `AGMActDetailInfo` (`CompId`, `EventId`, `OrderNo`, `PersonId`, `PersonName`, `Fee`, `IsSelect`, `PersonRaceId`, `PersonIsMale`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `EventId`, `OrderNo`, `PersonId`, `PersonName`, `Fee`, `IsSelect`, `PersonRaceId`, `PersonIsMale`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`EventId`,
        t.`OrderNo`,
        t.`PersonId`,
        t.`PersonName`,
        t.`PersonIsMale`,
        t.`PersonRaceId`,
        t.`Fee`,
        t.`IsSelect`
    FROM `AGMActDetailInfo` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_AGMAttendance$$
CREATE PROCEDURE sp_add_AGMAttendance(
    IN `CompId` INT,
    IN `PersonName` VARCHAR(100),
    IN `Title` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `AGMAttendance` (`CompId`, `PersonName`, `Title`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `PersonName`, `Title`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`PersonName`,
        t.`Title`,
        t.`TrackId`
    FROM `AGMAttendance` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_CompanyCharge$$
CREATE PROCEDURE sp_add_CompanyCharge(
    IN `CompId` INT,
    IN `ChargeNo` DECIMAL(18,0),
    IN `EventName` VARCHAR(200),
    IN `DateCharge` DATETIME,
    IN `DateDisCharge` DATETIME,
    IN `CertificateDate` DATETIME,
    IN `RateOfInterest` DECIMAL(18,2),
    IN `NameOfChargee` VARCHAR(200),
    IN `ChargeAmt` DECIMAL(18,2),
    IN `PropertyHeld` VARCHAR(8000),
    IN `Body` VARCHAR(8000),
    IN `Agenda` VARCHAR(8000),
    IN `Remark` VARCHAR(8000),
    IN `IsDisCharge` TINYINT(1),
    IN `IsOpenCharge` TINYINT(1),
    IN `IsFirstTime` TINYINT(1),
    IN `CreateBy` INT,
    IN `UseCustomChargeNo` TINYINT(1),
    IN `CustomChargeNo` VARCHAR(30)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CompanyCharge` (`CompId`, `ChargeNo`, `ChargeNumber`, `EventName`, `DateCharge`, `DateDisCharge`, `CertificateDate`, `RateOfInterest`, `NameOfChargee`, `ChargeAmt`, `PropertyHeld`, `Body`, `Agenda`, `Remark`, `IsDisCharge`, `IsOpenCharge`, `IsFirstTime`, `CreateBy`, `UseCustomChargeNo`, `CustomChargeNo`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `ChargeNo`, CAST(`ChargeNo` AS CHAR), `EventName`, `DateCharge`, `DateDisCharge`, `CertificateDate`, `RateOfInterest`, `NameOfChargee`, `ChargeAmt`, `PropertyHeld`, `Body`, `Agenda`, `Remark`, COALESCE(`IsDisCharge`, `DateDisCharge` IS NOT NULL), `IsOpenCharge`, `IsFirstTime`, `CreateBy`, `UseCustomChargeNo`, `CustomChargeNo`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`ChargeNo`,
        COALESCE(t.`ChargeNumber`, CAST(t.`ChargeNo` AS CHAR)) AS `ChargeNumber`,
        t.`CustomChargeNo`,
        t.`UseCustomChargeNo`,
        t.`EventName`,
        t.`DateCharge`,
        t.`DateDisCharge`,
        t.`CertificateDate`,
        t.`RateOfInterest`,
        t.`NameOfChargee`,
        t.`ChargeAmt`,
        t.`PropertyHeld`,
        t.`Body`,
        t.`Agenda`,
        t.`Remark`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsFirstTime`,
        t.`IsHistory`,
        COALESCE(t.`IsDischarge`, t.`DateDisCharge` IS NOT NULL) AS `IsDisCharge`,
        t.`IsOpenCharge`
    FROM `CompanyCharge` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_EGMInfo$$
CREATE PROCEDURE sp_add_EGMInfo(
    IN `CompId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `NoticeDate` DATETIME,
    IN `StartDateTime` DATETIME,
    IN `EndDateTime` DATETIME,
    IN `IsSecretaryAttendMeeting` TINYINT(1),
    IN `ChairBy` INT,
    IN `ChairPersonId` INT,
    IN `ChairName` VARCHAR(200),
    IN `ChairIsMale` TINYINT(1),
    IN `ChairRaceId` INT,
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EGMInfo` (`CompId`, `Address`, `PostCode`, `Town`, `State`, `NoticeDate`, `StartDateTime`, `EndDateTime`, `IsSecretaryAttendMeeting`, `ChairBy`, `ChairPersonId`, `ChairName`, `ChairIsMale`, `ChairRaceId`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `Address`, `PostCode`, `Town`, `State`, `NoticeDate`, `StartDateTime`, `EndDateTime`, `IsSecretaryAttendMeeting`, `ChairBy`, `ChairPersonId`, `ChairName`, `ChairIsMale`, `ChairRaceId`, `CreateBy`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`MPostId`,
        t.`MPostDate`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`NoticeDate`,
        t.`IsSecretaryAttendMeeting`,
        t.`IsBlankNoticeDate`,
        t.`StartDateTime`,
        t.`EndDateTime`,
        t.`IsBlankStartDate`,
        t.`ChairBy`,
        t.`ChairPersonId`,
        t.`ChairName`,
        t.`ChairIsMale`,
        t.`ChairRaceId`,
        t.`CreateBy`,
        t.`EditBy`,
        t.`TrackId`
    FROM `EGMInfo` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_MeetAct$$
CREATE PROCEDURE sp_add_MeetAct(
    IN `CompId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `NoticeDate` DATETIME,
    IN `StartDateTime` DATETIME,
    IN `EndDateTime` DATETIME,
    IN `ChairBy` INT,
    IN `ChairPersonId` INT,
    IN `ChairName` VARCHAR(100),
    IN `ChairIsMale` TINYINT(1),
    IN `ChairRaceId` INT,
    IN `IsSecretaryAttendMeeting` TINYINT(1),
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `MeetAct` (`CompId`, `Address`, `PostCode`, `Town`, `State`, `NoticeDate`, `StartDateTime`, `EndDateTime`, `ChairBy`, `ChairPersonId`, `ChairName`, `ChairIsMale`, `ChairRaceId`, `IsSecretaryAttendMeeting`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `Address`, `PostCode`, `Town`, `State`, `NoticeDate`, `StartDateTime`, `EndDateTime`, `ChairBy`, `ChairPersonId`, `ChairName`, `ChairIsMale`, `ChairRaceId`, `IsSecretaryAttendMeeting`, `CreateBy`, v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`IsShowDirectorFeeTable`, 0) AS `IsShowDirectorFeeTable`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`NoticeDate`,
        t.`IsBlankNoticeDate`,
        t.`StartDateTime`,
        DATE_FORMAT(t.`StartDateTime`, '%M') AS `StartDateMonthStr`,
        DATE_FORMAT(t.`StartDateTime`, '%Y') AS `StartDateYearStr`,
        DATE_FORMAT(t.`StartDateTime`, '%e') AS `StartDateDayStr`,
        DATE_FORMAT(t.`StartDateTime`, '%l:%i %p') AS `StartTimeStr`,
        t.`EndDateTime`,
        DATE_FORMAT(t.`EndDateTime`, '%M') AS `EndDateMonthStr`,
        DATE_FORMAT(t.`EndDateTime`, '%Y') AS `EndDateYearStr`,
        DATE_FORMAT(t.`EndDateTime`, '%e') AS `EndDateDayStr`,
        DATE_FORMAT(t.`EndDateTime`, '%l:%i %p') AS `EndTimeStr`,
        t.`IsBlankStartDate`,
        t.`ChairBy`,
        t.`ChairPersonId`,
        t.`ChairName`,
        t.`ChairIsMale`,
        t.`ChairRaceId`,
        t.`CreateBy`,
        t.`IsSecretaryAttendMeeting`,
        t.`TrackId`,
        t.`MPostId`,
        t.`MPostDate`
    FROM `MeetAct` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_MeetActDetail$$
CREATE PROCEDURE sp_add_MeetActDetail(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `Agenda` TEXT,
    IN `ResoBody` TEXT,
    IN `Body2` TEXT,
    IN `Agenda2` TEXT,
    IN `ResoBody2` TEXT,
    IN `IsSystem` TINYINT(1),
    IN `NoFinancialYearEnd` TINYINT(1),
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `MeetActDetail` (`CompId`, `EventId`, `OrderNo`, `EventName`, `Body`, `Agenda`, `ResoBody`, `Body2`, `Agenda2`, `ResoBody2`, `IsSystem`, `NoFinancialYearEnd`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `EventId`, `OrderNo`, `EventName`, `Body`, `Agenda`, `ResoBody`, `Body2`, `Agenda2`, `ResoBody2`, `IsSystem`, `NoFinancialYearEnd`, `CreateBy`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`EventId`,
        t.`OrderNo`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`Body2`,
        t.`Agenda2`,
        t.`IsSystem`,
        t.`AuditorName`,
        t.`AuditorFirmNo`,
        t.`YearEnd`,
        t.`NoFinancialYearEnd`,
        t.`IsBlankYearEnd`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`ResoBody`,
        t.`ResoBody2`,
        t.`BodyIsEmpty`,
        t.`AgendaIsEmpty`,
        t.`ResoBodyIsEmpty`
    FROM `MeetActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_MeetActDetailInfo$$
CREATE PROCEDURE sp_add_MeetActDetailInfo(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `PersonId` INT,
    IN `PersonName` VARCHAR(200),
    IN `Fee` DECIMAL(18,2),
    IN `IsSelect` TINYINT(1),
    IN `PersonRaceId` INT,
    IN `PersonIsMale` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `MeetActDetailInfo` (`CompId`, `EventId`, `OrderNo`, `PersonId`, `PersonName`, `Fee`, `IsSelect`, `PersonRaceId`, `PersonIsMale`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `EventId`, `OrderNo`, `PersonId`, `PersonName`, `Fee`, `IsSelect`, `PersonRaceId`, `PersonIsMale`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`EventId`,
        t.`OrderNo`,
        t.`PersonId`,
        t.`PersonName`,
        t.`PersonIsMale`,
        t.`PersonRaceId`,
        t.`Fee`,
        t.`IsSelect`
    FROM `MeetActDetailInfo` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_MeetAttendance$$
CREATE PROCEDURE sp_add_MeetAttendance(
    IN `CompId` INT,
    IN `PersonName` VARCHAR(100),
    IN `Title` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `MeetAttendance` (`CompId`, `PersonName`, `Title`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `PersonName`, `Title`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`PersonName`,
        t.`Title`,
        t.`TrackId`
    FROM `MeetAttendance` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_OtherActDetail$$
CREATE PROCEDURE sp_add_OtherActDetail(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `Body` TEXT,
    IN `ResoBody` TEXT,
    IN `Agenda` TEXT,
    IN `CompanyName` VARCHAR(100),
    IN `LastAccMadeDate` DATETIME,
    IN `CurLastAccMadeDate` DATETIME,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `AuthoriseCapital` DECIMAL(18,2),
    IN `ParValue` DECIMAL(18,2),
    IN `SCatId` INT,
    IN `FromAuthoriseCapital` DECIMAL(18,2),
    IN `FromParValue` DECIMAL(18,2),
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `OtherActDetail` (`CompId`, `EventId`, `Body`, `ResoBody`, `Agenda`, `CompanyName`, `LastAccMadeDate`, `CurLastAccMadeDate`, `Address`, `PostCode`, `Town`, `State`, `AuthoriseCapital`, `ParValue`, `SCatId`, `FromAuthoriseCapital`, `FromParValue`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `EventId`, `Body`, `ResoBody`, `Agenda`, `CompanyName`, `LastAccMadeDate`, `CurLastAccMadeDate`, `Address`, `PostCode`, `Town`, `State`, `AuthoriseCapital`, `ParValue`, `SCatId`, `FromAuthoriseCapital`, `FromParValue`, `CreateBy`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`EventId`,
        COALESCE(t.`EventName`, (SELECT e.`EventName` FROM `EventOther` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`ResoBody`,
        t.`BodyShow`,
        t.`ResoBodyShow`,
        t.`AgendaShow`,
        t.`Body`,
        t.`Agenda`,
        t.`BodyIsEmpty`,
        t.`ResoBodyIsEmpty`,
        t.`AgendaIsEmpty`,
        t.`AuthoriseCapital`,
        t.`ParValue`,
        t.`FromAuthoriseCapital`,
        t.`FromParValue`,
        t.`SCatId`,
        t.`CompanyName`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`CurLastAccMadeDate`,
        t.`LastAccMadeDate`
    FROM `OtherActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_PostMaster_EGMInfo$$
CREATE PROCEDURE sp_add_PostMaster_EGMInfo(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `NoticeDate` DATETIME,
    IN `StartDateTime` DATETIME,
    IN `EndDateTime` DATETIME,
    IN `IsSecretaryAttendMeeting` TINYINT(1),
    IN `ChairBy` INT,
    IN `ChairPersonId` INT,
    IN `ChairName` VARCHAR(200),
    IN `ChairIsMale` TINYINT(1),
    IN `ChairRaceId` INT,
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `PostMaster_EGMInfo` (`CompId`, `MPostDate`, `MPostId`, `Address`, `PostCode`, `Town`, `State`, `NoticeDate`, `StartDateTime`, `EndDateTime`, `IsSecretaryAttendMeeting`, `ChairBy`, `ChairPersonId`, `ChairName`, `ChairIsMale`, `ChairRaceId`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `MPostDate`, `MPostId`, `Address`, `PostCode`, `Town`, `State`, `NoticeDate`, `StartDateTime`, `EndDateTime`, `IsSecretaryAttendMeeting`, `ChairBy`, `ChairPersonId`, `ChairName`, `ChairIsMale`, `ChairRaceId`, `CreateBy`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`MPostId`,
        t.`MPostDate`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`NoticeDate`,
        t.`IsSecretaryAttendMeeting`,
        t.`IsBlankNoticeDate`,
        t.`StartDateTime`,
        t.`EndDateTime`,
        t.`IsBlankStartDate`,
        t.`ChairBy`,
        t.`ChairPersonId`,
        t.`ChairName`,
        t.`ChairIsMale`,
        t.`ChairRaceId`,
        t.`CreateBy`,
        t.`EditBy`,
        t.`TrackId`
    FROM `PostMaster_EGMInfo` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_chk_AGMNo_IsFirstTimeUse$$
CREATE PROCEDURE sp_chk_AGMNo_IsFirstTimeUse(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM AGMAct t WHERE t.CompId = CompId AND t.AGMNo > 0), 0, 1);
END$$

DROP PROCEDURE IF EXISTS sp_chk_Isvalid_AGMAct_FirstAGMNo$$
CREATE PROCEDURE sp_chk_Isvalid_AGMAct_FirstAGMNo(
    IN `CompId` INT,
    IN `AGMNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(AGMNo > 0 AND NOT EXISTS(SELECT 1 FROM AGMAct t WHERE t.CompId = CompId AND t.AGMNo >= AGMNo), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_del_AGMAct$$
CREATE PROCEDURE sp_del_AGMAct(
    IN `CompId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `AGMAct` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_AGMActDetail$$
CREATE PROCEDURE sp_del_AGMActDetail(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `AGMActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`
      AND t.`OrderNo` <=> `OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_del_AGMActDetailInfo$$
CREATE PROCEDURE sp_del_AGMActDetailInfo(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `PersonId` INT
)
BEGIN
    DELETE t FROM `AGMActDetailInfo` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`
      AND t.`OrderNo` <=> `OrderNo`
      AND t.`PersonId` <=> `PersonId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_AGMAttendance$$
CREATE PROCEDURE sp_del_AGMAttendance(
    IN `CompId` INT,
    IN `PersonName` VARCHAR(100),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `AGMAttendance` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonName` <=> `PersonName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_ChargeActDetail$$
CREATE PROCEDURE sp_del_ChargeActDetail(
    IN `CompId` INT,
    IN `ChargeNo` DECIMAL(18,0),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `ChargeActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ChargeNo` <=> `ChargeNo`
      AND t.`MPostId` IS NULL;
END$$

DROP PROCEDURE IF EXISTS sp_del_CompanyCharge$$
CREATE PROCEDURE sp_del_CompanyCharge(
    IN `CompId` INT,
    IN `ChargeNo` DECIMAL(18,0),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `CompanyCharge` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ChargeNo` <=> `ChargeNo`;
END$$

DROP PROCEDURE IF EXISTS sp_del_MeetAct$$
CREATE PROCEDURE sp_del_MeetAct(
    IN `CompId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `MeetAct` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_MeetActDetail$$
CREATE PROCEDURE sp_del_MeetActDetail(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `MeetActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`
      AND t.`OrderNo` <=> `OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_del_MeetActDetailInfo$$
CREATE PROCEDURE sp_del_MeetActDetailInfo(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `PersonId` INT
)
BEGIN
    DELETE t FROM `MeetActDetailInfo` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`
      AND t.`OrderNo` <=> `OrderNo`
      AND t.`PersonId` <=> `PersonId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_MeetAttendance$$
CREATE PROCEDURE sp_del_MeetAttendance(
    IN `CompId` INT,
    IN `PersonName` VARCHAR(100),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `MeetAttendance` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonName` <=> `PersonName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_OtherActDetail$$
CREATE PROCEDURE sp_del_OtherActDetail(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `OtherActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_exists_AGMAct$$
CREATE PROCEDURE sp_exists_AGMAct(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `AGMAct` t WHERE t.`CompId` = `CompId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_AGMActDetail_By_EventId$$
CREATE PROCEDURE sp_exists_AGMActDetail_By_EventId(
    IN `CompId` INT,
    IN `EventId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `AGMActDetail` t WHERE t.`CompId` = `CompId` AND t.`EventId` = `EventId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_AGMAttendance$$
CREATE PROCEDURE sp_exists_AGMAttendance(
    IN `CompId` INT,
    IN `PersonName` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `AGMAttendance` t WHERE t.`CompId` = `CompId` AND t.`PersonName` = `PersonName`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_AGMNo$$
CREATE PROCEDURE sp_exists_AGMNo(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM AGMAct t WHERE t.CompId = CompId AND t.AGMNo > 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_ChargeAct$$
CREATE PROCEDURE sp_exists_ChargeAct(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `ChargeAct` t WHERE t.`CompId` = `CompId` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CompanyCharge_ChargeNo$$
CREATE PROCEDURE sp_exists_CompanyCharge_ChargeNo(
    IN `CompId` INT,
    IN `ChargeNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `CompanyCharge` t WHERE t.`CompId` = `CompId` AND t.`ChargeNo` = `ChargeNo`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_EGMInfo$$
CREATE PROCEDURE sp_exists_EGMInfo(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `EGMInfo` t WHERE t.`CompId` = `CompId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_MeetAct$$
CREATE PROCEDURE sp_exists_MeetAct(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `MeetAct` t WHERE t.`CompId` = `CompId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_MeetActDetail_By_EventId$$
CREATE PROCEDURE sp_exists_MeetActDetail_By_EventId(
    IN `CompId` INT,
    IN `EventId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `MeetActDetail` t WHERE t.`CompId` = `CompId` AND t.`EventId` = `EventId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_OtherActDetail$$
CREATE PROCEDURE sp_exists_OtherActDetail(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `OtherActDetail` t WHERE t.`CompId` = `CompId` AND t.`MPostId` IS NULL), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_OtherActDetail_By_EventId$$
CREATE PROCEDURE sp_exists_OtherActDetail_By_EventId(
    IN `CompId` INT,
    IN `EventId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `OtherActDetail` t WHERE t.`CompId` = `CompId` AND t.`EventId` = `EventId` AND t.`MPostId` IS NULL), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_PostMaster_EGMInfo$$
CREATE PROCEDURE sp_exists_PostMaster_EGMInfo(
    IN `CompId` INT,
    IN `MPostId` INT,
    IN `MPostDate` DATETIME,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `PostMaster_EGMInfo` t WHERE t.`CompId` = `CompId` AND t.`MPostId` = `MPostId` AND t.`MPostDate` = `MPostDate`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesAGM$$
CREATE PROCEDURE sp_get_ActivitiesAGM(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`IsShowDirectorFeeTable`, 0) AS `IsShowDirectorFeeTable`,
        COALESCE(t.`AGMNo`, -1) AS `AGMNo`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`LastAGMDate`,
        t.`AnnualReturnDate`,
        t.`NoticeDate`,
        DATE_FORMAT(t.`NoticeDate`, '%Y') AS `NoticeDateYearStr`,
        DATE_FORMAT(t.`NoticeDate`, '%M') AS `NoticeDateMonthStr`,
        DATE_FORMAT(t.`NoticeDate`, '%e') AS `NoticeDateDayStr`,
        t.`IsBlankNoticeDate`,
        t.`StartDateTime`,
        t.`EndDateTime`,
        DATE_FORMAT(t.`EndDateTime`, '%e %M %Y') AS `EndDateFullStr`,
        DATE_FORMAT(t.`EndDateTime`, '%e') AS `EndDateDayStr`,
        DATE_FORMAT(t.`EndDateTime`, '%M') AS `EndDateMonthStr`,
        DATE_FORMAT(t.`EndDateTime`, '%Y') AS `EndDateYearStr`,
        DATE_FORMAT(t.`EndDateTime`, '%l:%i %p') AS `EndTimeStr`,
        t.`IsBlankStartDate`,
        DATE_FORMAT(t.`StartDateTime`, '%Y') AS `StartDateYearStr`,
        DATE_FORMAT(t.`StartDateTime`, '%e %M %Y') AS `StartDateFullStr`,
        DATE_FORMAT(t.`StartDateTime`, '%e') AS `StartDateDayStr`,
        DATE_FORMAT(t.`StartDateTime`, '%M') AS `StartDateMonthStr`,
        DATE_FORMAT(t.`StartDateTime`, '%l:%i %p') AS `StartTimeStr`,
        t.`IsBlankAnnualReturnDate`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%e %M %Y') AS `AnnualReturnDateFullStr`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%e') AS `AnnualReturnDateDayStr`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%Y') AS `AnnualReturnDateYearStr`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%M') AS `AnnualReturnDateMonthStr`,
        t.`ChairBy`,
        t.`ChairPersonId`,
        t.`ChairName`,
        t.`ChairIsMale`,
        t.`ChairRaceId`,
        t.`CreateBy`,
        t.`TrackId`,
        t.`ShareHoldingSortBy`,
        t.`AnnualReturnSignBy`,
        t.`IsTransferSharesDuringPeriod`,
        t.`IsSecretaryAttendMeeting`,
        t.`HaveEPCCertificate`,
        t.`FromYearEnd`,
        t.`ToYearEnd`,
        t.`AuditorId`,
        t.`AuditorName`,
        t.`AuditorFirmNo`,
        t.`AuditorOccupation`,
        t.`AuditorPartnerName`,
        t.`AuditorPartnerId`,
        t.`AuditorPartnerLicenseNo`,
        t.`AuditorPartnerDesignation`
    FROM `AGMAct` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`EventId`,
        t.`OrderNo`,
        t.`EventName`,
        t.`Body`,
        t.`BodyIsEmpty`,
        t.`Agenda`,
        t.`AgendaIsEmpty`,
        t.`Body2`,
        t.`Body2IsEmpty`,
        t.`Agenda2`,
        t.`Agenda2IsEmpty`,
        t.`IsSystem`,
        t.`AuditorName`,
        t.`AuditorFirmNo`,
        t.`FromYearEnd`,
        t.`ToYearEnd`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`ResoBody`,
        t.`ResoBodyIsEmpty`,
        t.`ResoBody2`,
        t.`ResoBody2IsEmpty`
    FROM `AGMActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`PersonName`,
        t.`Title`,
        t.`TrackId`
    FROM `AGMAttendance` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesMeet$$
CREATE PROCEDURE sp_get_ActivitiesMeet(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`IsShowDirectorFeeTable`, 0) AS `IsShowDirectorFeeTable`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`NoticeDate`,
        t.`IsBlankNoticeDate`,
        t.`StartDateTime`,
        DATE_FORMAT(t.`StartDateTime`, '%M') AS `StartDateMonthStr`,
        DATE_FORMAT(t.`StartDateTime`, '%Y') AS `StartDateYearStr`,
        DATE_FORMAT(t.`StartDateTime`, '%e') AS `StartDateDayStr`,
        DATE_FORMAT(t.`StartDateTime`, '%l:%i %p') AS `StartTimeStr`,
        t.`EndDateTime`,
        DATE_FORMAT(t.`EndDateTime`, '%M') AS `EndDateMonthStr`,
        DATE_FORMAT(t.`EndDateTime`, '%Y') AS `EndDateYearStr`,
        DATE_FORMAT(t.`EndDateTime`, '%e') AS `EndDateDayStr`,
        DATE_FORMAT(t.`EndDateTime`, '%l:%i %p') AS `EndTimeStr`,
        t.`IsBlankStartDate`,
        t.`ChairBy`,
        t.`ChairPersonId`,
        t.`ChairName`,
        t.`ChairIsMale`,
        t.`ChairRaceId`,
        t.`CreateBy`,
        t.`IsSecretaryAttendMeeting`,
        t.`TrackId`,
        t.`MPostId`,
        t.`MPostDate`
    FROM `MeetAct` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`EventId`,
        t.`OrderNo`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`Body2`,
        t.`Agenda2`,
        t.`IsSystem`,
        t.`AuditorName`,
        t.`AuditorFirmNo`,
        t.`YearEnd`,
        t.`NoFinancialYearEnd`,
        t.`IsBlankYearEnd`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`ResoBody`,
        t.`ResoBody2`,
        t.`BodyIsEmpty`,
        t.`AgendaIsEmpty`,
        t.`ResoBodyIsEmpty`
    FROM `MeetActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`EventId`,
        t.`OrderNo`,
        t.`TrackId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`ResoBody`,
        t.`IsSystem`,
        t.`NotUse`,
        t.`BodyIsEmpty`,
        t.`AgendaIsEmpty`,
        t.`ResoBodyIsEmpty`
    FROM `MeetFirstDirectorMeeting` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`PersonName`,
        t.`Title`,
        t.`TrackId`
    FROM `MeetAttendance` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesOther$$
CREATE PROCEDURE sp_get_ActivitiesOther(
    IN `CompId` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`EventId`,
        COALESCE(t.`EventName`, (SELECT e.`EventName` FROM `EventOther` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`ResoBody`,
        t.`BodyShow`,
        t.`ResoBodyShow`,
        t.`AgendaShow`,
        t.`Body`,
        t.`Agenda`,
        t.`BodyIsEmpty`,
        t.`ResoBodyIsEmpty`,
        t.`AgendaIsEmpty`,
        t.`AuthoriseCapital`,
        t.`ParValue`,
        t.`FromAuthoriseCapital`,
        t.`FromParValue`,
        t.`SCatId`,
        t.`CompanyName`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`CurLastAccMadeDate`,
        t.`LastAccMadeDate`
    FROM `OtherActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND t.`MPostId` IS NULL;
END$$

DROP PROCEDURE IF EXISTS sp_get_AGMAct_LastAGMNo$$
CREATE PROCEDURE sp_get_AGMAct_LastAGMNo(
    IN `CompId` INT,
    OUT `LastAGMNo` INT
)
BEGIN
    SELECT COALESCE(MAX(t.AGMNo), 0) INTO LastAGMNo FROM AGMAct t WHERE t.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_AGMActDetail_MaxOrderNo$$
CREATE PROCEDURE sp_get_AGMActDetail_MaxOrderNo(
    IN `CompId` INT,
    OUT `MaxOrderNo` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`OrderNo`), 0) INTO `MaxOrderNo` FROM `AGMActDetail` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_AGMActDetailInfo$$
CREATE PROCEDURE sp_get_AGMActDetailInfo(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `ViewDataset` TINYINT(1)
)
BEGIN
    SELECT t.`CompId`,
        t.`EventId`,
        t.`OrderNo`,
        t.`PersonId`,
        t.`PersonName`,
        t.`PersonIsMale`,
        t.`PersonRaceId`,
        t.`Fee`,
        t.`IsSelect`
    FROM `AGMActDetailInfo` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`)
      AND (`OrderNo` IS NULL OR t.`OrderNo` = `OrderNo`)
    UNION ALL
    -- for the screen, the company's serving directors not yet listed for this event, unticked
    SELECT d.`CompId`, `EventId`, `OrderNo`, d.`PersonId`, d.`DirectorName`, d.`IsMale`, d.`RaceId`, 0, 0
    FROM `CompanyDirector` d
    WHERE `ViewDataset` = 1 AND d.`CompId` = `CompId` AND COALESCE(d.`IsRRRR`, 0) = 0
      AND NOT EXISTS(SELECT 1 FROM `AGMActDetailInfo` x WHERE x.`CompId` = d.`CompId` AND x.`EventId` = `EventId`
                     AND x.`OrderNo` = `OrderNo` AND x.`PersonId` = d.`PersonId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_AGMActDetailInfo_All$$
CREATE PROCEDURE sp_get_AGMActDetailInfo_All(
    IN `CompId` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`EventId`,
        t.`OrderNo`,
        t.`EventName`,
        t.`Body`,
        t.`BodyIsEmpty`,
        t.`Agenda`,
        t.`AgendaIsEmpty`,
        t.`Body2`,
        t.`Body2IsEmpty`,
        t.`Agenda2`,
        t.`Agenda2IsEmpty`,
        t.`IsSystem`,
        t.`AuditorName`,
        t.`AuditorFirmNo`,
        t.`FromYearEnd`,
        t.`ToYearEnd`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`ResoBody`,
        t.`ResoBodyIsEmpty`,
        t.`ResoBody2`,
        t.`ResoBody2IsEmpty`
    FROM `AGMActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`EventId`,
        t.`OrderNo`,
        t.`PersonId`,
        t.`PersonName`,
        t.`PersonIsMale`,
        t.`PersonRaceId`,
        t.`Fee`,
        t.`IsSelect`
    FROM `AGMActDetailInfo` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_AGMActDetailInfoCir$$
CREATE PROCEDURE sp_get_AGMActDetailInfoCir(
    IN `CompId` INT,
    IN `ViewDataset` TINYINT(1)
)
BEGIN
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`Name`,
        t.`IsSelectDR`,
        t.`IsSelectDS`,
        t.`IsSelectSD`
    FROM `AGMActDetailInfoCir` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_AGMNo_NextAGMNo$$
CREATE PROCEDURE sp_get_AGMNo_NextAGMNo(
    IN `CompId` INT,
    OUT `NextAGMNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(t.AGMNo), 0) + 1 INTO NextAGMNo FROM AGMAct t WHERE t.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyCharge_Active_History$$
CREATE PROCEDURE sp_get_CompanyCharge_Active_History(
    IN `CompId` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`ChargeNo`,
        COALESCE(t.`ChargeNumber`, CAST(t.`ChargeNo` AS CHAR)) AS `ChargeNumber`,
        t.`CustomChargeNo`,
        t.`UseCustomChargeNo`,
        t.`EventName`,
        t.`DateCharge`,
        t.`DateDisCharge`,
        t.`CertificateDate`,
        t.`RateOfInterest`,
        t.`NameOfChargee`,
        t.`ChargeAmt`,
        t.`PropertyHeld`,
        t.`Body`,
        t.`Agenda`,
        t.`Remark`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsFirstTime`,
        COALESCE(t.`IsHistory`, t.`DateDisCharge` IS NOT NULL) AS `IsHistory`,
        COALESCE(t.`IsDischarge`, t.`DateDisCharge` IS NOT NULL) AS `IsDisCharge`,
        t.`IsOpenCharge`
    FROM `CompanyCharge` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyCharge_ActiveChargeInfo_by_AnnualReturnDate$$
CREATE PROCEDURE sp_get_CompanyCharge_ActiveChargeInfo_by_AnnualReturnDate(
    IN `CompId` INT,
    IN `AnnualReturnDate` DATETIME
)
BEGIN
    SELECT t.`CompId`,
        t.`ChargeNo`,
        t.`ChargeNumber`,
        t.`CustomChargeNo`,
        t.`UseCustomChargeNo`,
        t.`EventName`,
        t.`DateCharge`,
        t.`DateDisCharge`,
        t.`CertificateDate`,
        t.`RateOfInterest`,
        t.`NameOfChargee`,
        t.`ChargeAmt`,
        t.`PropertyHeld`,
        t.`Body`,
        t.`Agenda`,
        t.`Remark`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsFirstTime`,
        t.`IsHistory`,
        t.`IsDischarge`,
        t.`IsOpenCharge`
    FROM `CompanyCharge` t
    WHERE COALESCE(t.`IsHistory`, 0) = 0
      AND (`AnnualReturnDate` IS NULL OR t.`DateCharge` <= `AnnualReturnDate`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyCharge_Register$$
CREATE PROCEDURE sp_get_CompanyCharge_Register(
    IN `CompId` INT,
    IN `UseSearchDate` TINYINT(1),
    IN `FromDate` DATETIME,
    IN `ToDate` DATETIME
)
BEGIN
    SELECT t.`CompId`,
        t.`ChargeNo`,
        t.`ChargeNumber`,
        t.`CustomChargeNo`,
        t.`UseCustomChargeNo`,
        t.`EventName`,
        t.`DateCharge`,
        t.`DateDisCharge`,
        t.`CertificateDate`,
        t.`RateOfInterest`,
        t.`NameOfChargee`,
        t.`ChargeAmt`,
        t.`PropertyHeld`,
        t.`Body`,
        t.`Agenda`,
        t.`Remark`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsFirstTime`,
        t.`IsHistory`,
        t.`IsDischarge`,
        t.`IsOpenCharge`
    FROM `CompanyCharge` t
    WHERE (COALESCE(`UseSearchDate`, 0) = 0 OR t.`DateCharge` BETWEEN `FromDate` AND `ToDate`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_EGMInfo$$
CREATE PROCEDURE sp_get_EGMInfo(
    IN `CompId` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`MPostId`,
        t.`MPostDate`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`NoticeDate`,
        t.`IsSecretaryAttendMeeting`,
        t.`IsBlankNoticeDate`,
        t.`StartDateTime`,
        t.`EndDateTime`,
        t.`IsBlankStartDate`,
        t.`ChairBy`,
        t.`ChairPersonId`,
        t.`ChairName`,
        t.`ChairIsMale`,
        t.`ChairRaceId`,
        t.`CreateBy`,
        t.`EditBy`,
        t.`TrackId`
    FROM `EGMInfo` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MeetActDetail_MaxOrderNo$$
CREATE PROCEDURE sp_get_MeetActDetail_MaxOrderNo(
    IN `CompId` INT,
    OUT `MaxOrderNo` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`OrderNo`), 0) INTO `MaxOrderNo` FROM `MeetActDetail` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_MeetActDetailInfo$$
CREATE PROCEDURE sp_get_MeetActDetailInfo(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ViewDataset` TINYINT(1)
)
BEGIN
    SELECT t.`CompId`,
        t.`EventId`,
        t.`OrderNo`,
        t.`PersonId`,
        t.`PersonName`,
        t.`PersonIsMale`,
        t.`PersonRaceId`,
        t.`Fee`,
        t.`IsSelect`
    FROM `MeetActDetailInfo` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`)
      AND (`OrderNo` IS NULL OR t.`OrderNo` = `OrderNo`)
    UNION ALL
    -- for the screen, the company's serving directors not yet listed for this event, unticked
    SELECT d.`CompId`, `EventId`, `OrderNo`, d.`PersonId`, d.`DirectorName`, d.`IsMale`, d.`RaceId`, 0, 0
    FROM `CompanyDirector` d
    WHERE `ViewDataset` = 1 AND d.`CompId` = `CompId` AND COALESCE(d.`IsRRRR`, 0) = 0
      AND NOT EXISTS(SELECT 1 FROM `MeetActDetailInfo` x WHERE x.`CompId` = d.`CompId` AND x.`EventId` = `EventId`
                     AND x.`OrderNo` = `OrderNo` AND x.`PersonId` = d.`PersonId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MeetActDetailInfo_All$$
CREATE PROCEDURE sp_get_MeetActDetailInfo_All(
    IN `CompId` INT,
    IN `ActIdDir` INT,
    IN `ActSubIdDir` INT,
    IN `IsSubSetDir` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`EventId`,
        t.`OrderNo`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`Body2`,
        t.`Agenda2`,
        t.`IsSystem`,
        t.`AuditorName`,
        t.`AuditorFirmNo`,
        t.`YearEnd`,
        t.`NoFinancialYearEnd`,
        t.`IsBlankYearEnd`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`ResoBody`,
        t.`ResoBody2`,
        t.`BodyIsEmpty`,
        t.`AgendaIsEmpty`,
        t.`ResoBodyIsEmpty`
    FROM `MeetActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`EventId`,
        t.`OrderNo`,
        t.`PersonId`,
        t.`PersonName`,
        t.`PersonIsMale`,
        t.`PersonRaceId`,
        t.`Fee`,
        t.`IsSelect`
    FROM `MeetActDetailInfo` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_PostMaster_AGMAct_By_AGMNo$$
CREATE PROCEDURE sp_get_PostMaster_AGMAct_By_AGMNo(
    IN `CompId` INT,
    IN `AGMNo` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`IsShowDirectorFeeTable`,
        t.`AGMNo`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`LastAGMDate`,
        t.`AnnualReturnDate`,
        t.`NoticeDate`,
        DATE_FORMAT(t.`NoticeDate`, '%Y') AS `NoticeDateYearStr`,
        DATE_FORMAT(t.`NoticeDate`, '%M') AS `NoticeDateMonthStr`,
        DATE_FORMAT(t.`NoticeDate`, '%e') AS `NoticeDateDayStr`,
        t.`IsBlankNoticeDate`,
        t.`StartDateTime`,
        t.`EndDateTime`,
        DATE_FORMAT(t.`EndDateTime`, '%e %M %Y') AS `EndDateFullStr`,
        DATE_FORMAT(t.`EndDateTime`, '%e') AS `EndDateDayStr`,
        DATE_FORMAT(t.`EndDateTime`, '%M') AS `EndDateMonthStr`,
        DATE_FORMAT(t.`EndDateTime`, '%Y') AS `EndDateYearStr`,
        DATE_FORMAT(t.`EndDateTime`, '%l:%i %p') AS `EndTimeStr`,
        t.`IsBlankStartDate`,
        DATE_FORMAT(t.`StartDateTime`, '%Y') AS `StartDateYearStr`,
        DATE_FORMAT(t.`StartDateTime`, '%e %M %Y') AS `StartDateFullStr`,
        DATE_FORMAT(t.`StartDateTime`, '%e') AS `StartDateDayStr`,
        DATE_FORMAT(t.`StartDateTime`, '%M') AS `StartDateMonthStr`,
        DATE_FORMAT(t.`StartDateTime`, '%l:%i %p') AS `StartTimeStr`,
        t.`IsBlankAnnualReturnDate`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%e %M %Y') AS `AnnualReturnDateFullStr`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%e') AS `AnnualReturnDateDayStr`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%Y') AS `AnnualReturnDateYearStr`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%M') AS `AnnualReturnDateMonthStr`,
        t.`ChairBy`,
        t.`ChairPersonId`,
        t.`ChairName`,
        t.`ChairIsMale`,
        t.`ChairRaceId`,
        t.`CreateBy`,
        t.`TrackId`,
        t.`ShareHoldingSortBy`,
        t.`AnnualReturnSignBy`,
        t.`IsTransferSharesDuringPeriod`,
        t.`IsSecretaryAttendMeeting`,
        t.`HaveEPCCertificate`,
        t.`FromYearEnd`,
        t.`ToYearEnd`,
        t.`AuditorId`,
        t.`AuditorName`,
        t.`AuditorFirmNo`,
        t.`AuditorOccupation`,
        t.`AuditorPartnerName`,
        t.`AuditorPartnerId`,
        t.`AuditorPartnerLicenseNo`,
        t.`AuditorPartnerDesignation`
    FROM `AGMAct` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`AGMNo` IS NULL OR t.`AGMNo` = `AGMNo`);
END$$

DROP PROCEDURE IF EXISTS sp_upd_AGM_AGMNo$$
CREATE PROCEDURE sp_upd_AGM_AGMNo(
    IN `CompId` INT,
    IN `AGMNo` DECIMAL(18,0)
)
BEGIN
    UPDATE AGMAct t SET t.AGMNo = AGMNo WHERE t.CompId = CompId AND (t.AGMNo IS NULL OR t.AGMNo = 0);
END$$

DROP PROCEDURE IF EXISTS sp_upd_AGMAct$$
CREATE PROCEDURE sp_upd_AGMAct(
    IN `CompId` INT,
    IN `IsShowDirectorFeeTable` TINYINT(1),
    IN `AGMNo` DECIMAL(18,0),
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `LastAGMDate` DATETIME,
    IN `NoticeDate` DATETIME,
    IN `AnnualReturnDate` DATETIME,
    IN `StartDateTime` DATETIME,
    IN `EndDateTime` DATETIME,
    IN `ChairBy` INT,
    IN `ChairPersonId` INT,
    IN `ChairName` VARCHAR(100),
    IN `ChairIsMale` TINYINT(1),
    IN `ChairRaceId` INT,
    IN `AnnualReturnSignBy` INT,
    IN `ShareHoldingSortBy` INT,
    IN `IsSecretaryAttendMeeting` TINYINT(1),
    IN `IsTransferSharesDuringPeriod` TINYINT(1),
    IN `HaveEPCCertificate` TINYINT(1),
    IN `AuditorId` INT,
    IN `AuditorPartnerId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `AGMAct` t
    SET t.`IsShowDirectorFeeTable` = `IsShowDirectorFeeTable`,
        t.`AGMNo` = `AGMNo`,
        t.`Address` = `Address`,
        t.`PostCode` = `PostCode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`LastAGMDate` = `LastAGMDate`,
        t.`NoticeDate` = `NoticeDate`,
        t.`AnnualReturnDate` = `AnnualReturnDate`,
        t.`StartDateTime` = `StartDateTime`,
        t.`EndDateTime` = `EndDateTime`,
        t.`ChairBy` = `ChairBy`,
        t.`ChairPersonId` = `ChairPersonId`,
        t.`ChairName` = `ChairName`,
        t.`ChairIsMale` = `ChairIsMale`,
        t.`ChairRaceId` = `ChairRaceId`,
        t.`AnnualReturnSignBy` = `AnnualReturnSignBy`,
        t.`ShareHoldingSortBy` = `ShareHoldingSortBy`,
        t.`IsSecretaryAttendMeeting` = `IsSecretaryAttendMeeting`,
        t.`IsTransferSharesDuringPeriod` = `IsTransferSharesDuringPeriod`,
        t.`HaveEPCCertificate` = `HaveEPCCertificate`,
        t.`AuditorId` = `AuditorId`,
        t.`AuditorPartnerId` = `AuditorPartnerId`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`IsShowDirectorFeeTable`,
        t.`AGMNo`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`LastAGMDate`,
        t.`AnnualReturnDate`,
        t.`NoticeDate`,
        DATE_FORMAT(t.`NoticeDate`, '%Y') AS `NoticeDateYearStr`,
        DATE_FORMAT(t.`NoticeDate`, '%M') AS `NoticeDateMonthStr`,
        DATE_FORMAT(t.`NoticeDate`, '%e') AS `NoticeDateDayStr`,
        t.`IsBlankNoticeDate`,
        t.`StartDateTime`,
        t.`EndDateTime`,
        DATE_FORMAT(t.`EndDateTime`, '%e %M %Y') AS `EndDateFullStr`,
        DATE_FORMAT(t.`EndDateTime`, '%e') AS `EndDateDayStr`,
        DATE_FORMAT(t.`EndDateTime`, '%M') AS `EndDateMonthStr`,
        DATE_FORMAT(t.`EndDateTime`, '%Y') AS `EndDateYearStr`,
        DATE_FORMAT(t.`EndDateTime`, '%l:%i %p') AS `EndTimeStr`,
        t.`IsBlankStartDate`,
        DATE_FORMAT(t.`StartDateTime`, '%Y') AS `StartDateYearStr`,
        DATE_FORMAT(t.`StartDateTime`, '%e %M %Y') AS `StartDateFullStr`,
        DATE_FORMAT(t.`StartDateTime`, '%e') AS `StartDateDayStr`,
        DATE_FORMAT(t.`StartDateTime`, '%M') AS `StartDateMonthStr`,
        DATE_FORMAT(t.`StartDateTime`, '%l:%i %p') AS `StartTimeStr`,
        t.`IsBlankAnnualReturnDate`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%e %M %Y') AS `AnnualReturnDateFullStr`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%e') AS `AnnualReturnDateDayStr`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%Y') AS `AnnualReturnDateYearStr`,
        DATE_FORMAT(t.`AnnualReturnDate`, '%M') AS `AnnualReturnDateMonthStr`,
        t.`ChairBy`,
        t.`ChairPersonId`,
        t.`ChairName`,
        t.`ChairIsMale`,
        t.`ChairRaceId`,
        t.`CreateBy`,
        t.`TrackId`,
        t.`ShareHoldingSortBy`,
        t.`AnnualReturnSignBy`,
        t.`IsTransferSharesDuringPeriod`,
        t.`IsSecretaryAttendMeeting`,
        t.`HaveEPCCertificate`,
        t.`FromYearEnd`,
        t.`ToYearEnd`,
        t.`AuditorId`,
        t.`AuditorName`,
        t.`AuditorFirmNo`,
        t.`AuditorOccupation`,
        t.`AuditorPartnerName`,
        t.`AuditorPartnerId`,
        t.`AuditorPartnerLicenseNo`,
        t.`AuditorPartnerDesignation`
    FROM `AGMAct` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_AGMActDetail$$
CREATE PROCEDURE sp_upd_AGMActDetail(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `Agenda` TEXT,
    IN `ResoBody` TEXT,
    IN `Body2` TEXT,
    IN `Agenda2` TEXT,
    IN `ResoBody2` TEXT,
    IN `IsSystem` TINYINT(1),
    IN `AuditorName` VARCHAR(100),
    IN `AuditorFirmNo` VARCHAR(8),
    IN `FromYearEnd` DATETIME,
    IN `ToYearEnd` DATETIME,
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `AGMActDetail` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`Agenda` = `Agenda`,
        t.`ResoBody` = `ResoBody`,
        t.`Body2` = `Body2`,
        t.`Agenda2` = `Agenda2`,
        t.`ResoBody2` = `ResoBody2`,
        t.`IsSystem` = `IsSystem`,
        t.`AuditorName` = `AuditorName`,
        t.`AuditorFirmNo` = `AuditorFirmNo`,
        t.`FromYearEnd` = `FromYearEnd`,
        t.`ToYearEnd` = `ToYearEnd`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`
      AND t.`OrderNo` <=> `OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_AGMActDetail_OrderNo$$
CREATE PROCEDURE sp_upd_AGMActDetail_OrderNo(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `OldOrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `AGMActDetail` t
    SET t.`OrderNo` = `OrderNo`,
        t.`OrderNo` = `OldOrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_AGMActDetailInfo$$
CREATE PROCEDURE sp_upd_AGMActDetailInfo(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `PersonId` INT,
    IN `PersonName` VARCHAR(200),
    IN `Fee` DECIMAL(18,2),
    IN `IsSelect` TINYINT(1),
    IN `PersonRaceId` INT,
    IN `PersonIsMale` TINYINT(1)
)
BEGIN
    UPDATE `AGMActDetailInfo` t
    SET t.`PersonName` = `PersonName`,
        t.`Fee` = `Fee`,
        t.`IsSelect` = `IsSelect`,
        t.`PersonRaceId` = `PersonRaceId`,
        t.`PersonIsMale` = `PersonIsMale`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`
      AND t.`OrderNo` <=> `OrderNo`
      AND t.`PersonId` <=> `PersonId`;
    -- a listed director ticked or given a fee for the first time
    IF ROW_COUNT() = 0 AND NOT EXISTS(SELECT 1 FROM `AGMActDetailInfo` t WHERE t.`CompId` <=> `CompId` AND t.`EventId` <=> `EventId`
                                      AND t.`OrderNo` <=> `OrderNo` AND t.`PersonId` <=> `PersonId`) THEN
        INSERT INTO `AGMActDetailInfo` (`CompId`, `EventId`, `OrderNo`, `PersonId`, `PersonName`, `Fee`, `IsSelect`, `PersonRaceId`, `PersonIsMale`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `EventId`, `OrderNo`, `PersonId`, `PersonName`, `Fee`, `IsSelect`, `PersonRaceId`, `PersonIsMale`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_AGMActDetailInfoCir$$
CREATE PROCEDURE sp_upd_AGMActDetailInfoCir(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `IsSelectDR` TINYINT(1),
    IN `IsSelectDS` TINYINT(1),
    IN `IsSelectSD` TINYINT(1)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `AGMActDetailInfoCir` t WHERE t.`CompId` <=> `CompId` AND t.`PersonId` <=> `PersonId`) THEN
        UPDATE `AGMActDetailInfoCir` t
        SET t.`IsSelectDR` = `IsSelectDR`,
            t.`IsSelectDS` = `IsSelectDS`,
            t.`IsSelectSD` = `IsSelectSD`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`PersonId` <=> `PersonId`;
    ELSE
        INSERT INTO `AGMActDetailInfoCir` (`CompId`, `PersonId`, `IsSelectDR`, `IsSelectDS`, `IsSelectSD`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `PersonId`, `IsSelectDR`, `IsSelectDS`, `IsSelectSD`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_AGMAttendance$$
CREATE PROCEDURE sp_upd_AGMAttendance(
    IN `CompId` INT,
    IN `PersonName` VARCHAR(100),
    IN `Title` VARCHAR(100),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `AGMAttendance` t
    SET t.`Title` = `Title`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonName` <=> `PersonName`;
    SELECT t.`CompId`,
        t.`PersonName`,
        t.`Title`,
        t.`TrackId`
    FROM `AGMAttendance` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonName` <=> `PersonName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_ChargeActDetail_Charge$$
CREATE PROCEDURE sp_upd_ChargeActDetail_Charge(
    IN `CompId` INT,
    IN `ChargeNo` DECIMAL(18,0),
    IN `DateCharge` DATETIME,
    IN `CertificateDate` DATETIME,
    IN `RateOfInterest` DECIMAL(18,2),
    IN `NameOfChargee` VARCHAR(200),
    IN `ChargeAmt` DECIMAL(18,2),
    IN `EventName` VARCHAR(200),
    IN `Body` VARCHAR(8000),
    IN `Agenda` VARCHAR(8000),
    IN `PropertyHeld` VARCHAR(8000),
    IN `IsOpenCharge` TINYINT(1),
    IN `EditBy` INT,
    IN `UseCustomChargeNo` TINYINT(1),
    IN `CustomChargeNo` VARCHAR(30),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `ChargeActDetail` t WHERE t.`CompId` <=> `CompId` AND t.`ChargeNo` <=> `ChargeNo` AND t.`MPostId` IS NULL) THEN
        UPDATE `ChargeActDetail` t
        SET t.`DateCharge` = `DateCharge`,
            t.`CertificateDate` = `CertificateDate`,
            t.`RateOfInterest` = `RateOfInterest`,
            t.`NameOfChargee` = `NameOfChargee`,
            t.`ChargeAmt` = `ChargeAmt`,
            t.`EventName` = `EventName`,
            t.`Body` = `Body`,
            t.`Agenda` = `Agenda`,
            t.`PropertyHeld` = `PropertyHeld`,
            t.`IsOpenCharge` = `IsOpenCharge`,
            t.`EditBy` = `EditBy`,
            t.`UseCustomChargeNo` = `UseCustomChargeNo`,
            t.`CustomChargeNo` = `CustomChargeNo`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`ChargeNo` <=> `ChargeNo`
          AND t.`MPostId` IS NULL;
    ELSE
        INSERT INTO `ChargeActDetail` (`CompId`, `ChargeNo`, `DateCharge`, `CertificateDate`, `RateOfInterest`, `NameOfChargee`, `ChargeAmt`, `EventName`, `Body`, `Agenda`, `PropertyHeld`, `IsOpenCharge`, `EditBy`, `UseCustomChargeNo`, `CustomChargeNo`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `ChargeNo`, `DateCharge`, `CertificateDate`, `RateOfInterest`, `NameOfChargee`, `ChargeAmt`, `EventName`, `Body`, `Agenda`, `PropertyHeld`, `IsOpenCharge`, `EditBy`, `UseCustomChargeNo`, `CustomChargeNo`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_ChargeActDetail_DisCharge$$
CREATE PROCEDURE sp_upd_ChargeActDetail_DisCharge(
    IN `CompId` INT,
    IN `ChargeNo` DECIMAL(18,0),
    IN `DateDisCharge` DATETIME,
    IN `Remark` VARCHAR(8000),
    IN `IsDisCharge` TINYINT(1),
    IN `EventId` INT,
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `ChargeActDetail` t WHERE t.`CompId` <=> `CompId` AND t.`ChargeNo` <=> `ChargeNo` AND t.`MPostId` IS NULL) THEN
        UPDATE `ChargeActDetail` t
        SET t.`DateDisCharge` = `DateDisCharge`,
            t.`Remark` = `Remark`,
            t.`IsDisCharge` = `IsDisCharge`,
            t.`EventId` = `EventId`,
            t.`EditBy` = `EditBy`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`ChargeNo` <=> `ChargeNo`
          AND t.`MPostId` IS NULL;
    ELSE
        INSERT INTO `ChargeActDetail` (`CompId`, `ChargeNo`, `ChargeNumber`, `CustomChargeNo`, `UseCustomChargeNo`, `NameOfChargee`, `DateCharge`,
            `CertificateDate`, `RateOfInterest`, `ChargeAmt`, `PropertyHeld`, `IsOpenCharge`, `EventName`,
            `DateDisCharge`, `Remark`, `IsDisCharge`, `EventId`, `EditBy`, `TrackId`, `CreateDateTime`)
        SELECT `CompId`, `ChargeNo`, c.`ChargeNumber`, c.`CustomChargeNo`, c.`UseCustomChargeNo`, c.`NameOfChargee`, c.`DateCharge`,
            c.`CertificateDate`, c.`RateOfInterest`, c.`ChargeAmt`, c.`PropertyHeld`, c.`IsOpenCharge`, 'Discharge',
            `DateDisCharge`, `Remark`, `IsDisCharge`, `EventId`, `EditBy`, UUID(), NOW()
        FROM (SELECT 1) one LEFT JOIN `CompanyCharge` c ON c.`CompId` = `CompId` AND c.`ChargeNo` = `ChargeNo`;
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanyCharge$$
CREATE PROCEDURE sp_upd_CompanyCharge(
    IN `CompId` INT,
    IN `ChargeNo` DECIMAL(18,0),
    IN `OldChargeNo` DECIMAL(18,0),
    IN `DateCharge` DATETIME,
    IN `DateDisCharge` DATETIME,
    IN `CertificateDate` DATETIME,
    IN `RateOfInterest` DECIMAL(18,2),
    IN `NameOfChargee` VARCHAR(200),
    IN `ChargeAmt` DECIMAL(18,2),
    IN `EventName` VARCHAR(200),
    IN `Body` VARCHAR(8000),
    IN `Agenda` VARCHAR(8000),
    IN `PropertyHeld` VARCHAR(8000),
    IN `Remark` VARCHAR(8000),
    IN `IsDisCharge` TINYINT(1),
    IN `IsOpenCharge` TINYINT(1),
    IN `EditBy` INT,
    IN `UseCustomChargeNo` TINYINT(1),
    IN `CustomChargeNo` VARCHAR(30),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `CompanyCharge` t
    SET t.`ChargeNo` = `ChargeNo`,
        t.`ChargeNumber` = CAST(`ChargeNo` AS CHAR),
        t.`DateCharge` = `DateCharge`,
        t.`DateDisCharge` = `DateDisCharge`,
        t.`CertificateDate` = `CertificateDate`,
        t.`RateOfInterest` = `RateOfInterest`,
        t.`NameOfChargee` = `NameOfChargee`,
        t.`ChargeAmt` = `ChargeAmt`,
        t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`Agenda` = `Agenda`,
        t.`PropertyHeld` = `PropertyHeld`,
        t.`Remark` = `Remark`,
        t.`IsDisCharge` = `IsDisCharge`,
        t.`IsOpenCharge` = `IsOpenCharge`,
        t.`EditBy` = `EditBy`,
        t.`UseCustomChargeNo` = `UseCustomChargeNo`,
        t.`CustomChargeNo` = `CustomChargeNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ChargeNo` <=> `OldChargeNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EGMInfo$$
CREATE PROCEDURE sp_upd_EGMInfo(
    IN `CompId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `NoticeDate` DATETIME,
    IN `StartDateTime` DATETIME,
    IN `EndDateTime` DATETIME,
    IN `IsSecretaryAttendMeeting` TINYINT(1),
    IN `ChairBy` INT,
    IN `ChairPersonId` INT,
    IN `ChairName` VARCHAR(200),
    IN `ChairIsMale` TINYINT(1),
    IN `ChairRaceId` INT,
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `EGMInfo` t WHERE t.`CompId` <=> `CompId`) THEN
        UPDATE `EGMInfo` t
        SET t.`Address` = `Address`,
            t.`PostCode` = `PostCode`,
            t.`Town` = `Town`,
            t.`State` = `State`,
            t.`NoticeDate` = `NoticeDate`,
            t.`StartDateTime` = `StartDateTime`,
            t.`EndDateTime` = `EndDateTime`,
            t.`IsSecretaryAttendMeeting` = `IsSecretaryAttendMeeting`,
            t.`ChairBy` = `ChairBy`,
            t.`ChairPersonId` = `ChairPersonId`,
            t.`ChairName` = `ChairName`,
            t.`ChairIsMale` = `ChairIsMale`,
            t.`ChairRaceId` = `ChairRaceId`,
            t.`EditBy` = `EditBy`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`;
    ELSE
        INSERT INTO `EGMInfo` (`CompId`, `Address`, `PostCode`, `Town`, `State`, `NoticeDate`, `StartDateTime`, `EndDateTime`, `IsSecretaryAttendMeeting`, `ChairBy`, `ChairPersonId`, `ChairName`, `ChairIsMale`, `ChairRaceId`, `EditBy`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `Address`, `PostCode`, `Town`, `State`, `NoticeDate`, `StartDateTime`, `EndDateTime`, `IsSecretaryAttendMeeting`, `ChairBy`, `ChairPersonId`, `ChairName`, `ChairIsMale`, `ChairRaceId`, `EditBy`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MeetAct$$
CREATE PROCEDURE sp_upd_MeetAct(
    IN `CompId` INT,
    IN `IsShowDirectorFeeTable` TINYINT(1),
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `NoticeDate` DATETIME,
    IN `StartDateTime` DATETIME,
    IN `EndDateTime` DATETIME,
    IN `ChairBy` INT,
    IN `ChairPersonId` INT,
    IN `ChairName` VARCHAR(100),
    IN `ChairIsMale` TINYINT(1),
    IN `ChairRaceId` INT,
    IN `IsSecretaryAttendMeeting` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `MeetAct` t
    SET t.`IsShowDirectorFeeTable` = `IsShowDirectorFeeTable`,
        t.`Address` = `Address`,
        t.`PostCode` = `PostCode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`NoticeDate` = `NoticeDate`,
        t.`StartDateTime` = `StartDateTime`,
        t.`EndDateTime` = `EndDateTime`,
        t.`ChairBy` = `ChairBy`,
        t.`ChairPersonId` = `ChairPersonId`,
        t.`ChairName` = `ChairName`,
        t.`ChairIsMale` = `ChairIsMale`,
        t.`ChairRaceId` = `ChairRaceId`,
        t.`IsSecretaryAttendMeeting` = `IsSecretaryAttendMeeting`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`IsShowDirectorFeeTable`, 0) AS `IsShowDirectorFeeTable`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`NoticeDate`,
        t.`IsBlankNoticeDate`,
        t.`StartDateTime`,
        DATE_FORMAT(t.`StartDateTime`, '%M') AS `StartDateMonthStr`,
        DATE_FORMAT(t.`StartDateTime`, '%Y') AS `StartDateYearStr`,
        DATE_FORMAT(t.`StartDateTime`, '%e') AS `StartDateDayStr`,
        DATE_FORMAT(t.`StartDateTime`, '%l:%i %p') AS `StartTimeStr`,
        t.`EndDateTime`,
        DATE_FORMAT(t.`EndDateTime`, '%M') AS `EndDateMonthStr`,
        DATE_FORMAT(t.`EndDateTime`, '%Y') AS `EndDateYearStr`,
        DATE_FORMAT(t.`EndDateTime`, '%e') AS `EndDateDayStr`,
        DATE_FORMAT(t.`EndDateTime`, '%l:%i %p') AS `EndTimeStr`,
        t.`IsBlankStartDate`,
        t.`ChairBy`,
        t.`ChairPersonId`,
        t.`ChairName`,
        t.`ChairIsMale`,
        t.`ChairRaceId`,
        t.`CreateBy`,
        t.`IsSecretaryAttendMeeting`,
        t.`TrackId`,
        t.`MPostId`,
        t.`MPostDate`
    FROM `MeetAct` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MeetAct_Posted$$
CREATE PROCEDURE sp_upd_MeetAct_Posted(
    IN `CompId` INT,
    IN `MPostId` INT,
    IN `MPostDate` DATETIME,
    IN `IsShowDirectorFeeTable` TINYINT(1),
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `NoticeDate` DATETIME,
    IN `StartDateTime` DATETIME,
    IN `EndDateTime` DATETIME,
    IN `ChairBy` INT,
    IN `ChairPersonId` INT,
    IN `ChairName` VARCHAR(100),
    IN `ChairIsMale` TINYINT(1),
    IN `ChairRaceId` INT,
    IN `IsSecretaryAttendMeeting` TINYINT(1)
)
BEGIN
    UPDATE `MeetAct` t
    SET t.`MPostId` = `MPostId`,
        t.`MPostDate` = `MPostDate`,
        t.`IsShowDirectorFeeTable` = `IsShowDirectorFeeTable`,
        t.`Address` = `Address`,
        t.`PostCode` = `PostCode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`NoticeDate` = `NoticeDate`,
        t.`StartDateTime` = `StartDateTime`,
        t.`EndDateTime` = `EndDateTime`,
        t.`ChairBy` = `ChairBy`,
        t.`ChairPersonId` = `ChairPersonId`,
        t.`ChairName` = `ChairName`,
        t.`ChairIsMale` = `ChairIsMale`,
        t.`ChairRaceId` = `ChairRaceId`,
        t.`IsSecretaryAttendMeeting` = `IsSecretaryAttendMeeting`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`IsShowDirectorFeeTable`, 0) AS `IsShowDirectorFeeTable`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`NoticeDate`,
        t.`IsBlankNoticeDate`,
        t.`StartDateTime`,
        DATE_FORMAT(t.`StartDateTime`, '%M') AS `StartDateMonthStr`,
        DATE_FORMAT(t.`StartDateTime`, '%Y') AS `StartDateYearStr`,
        DATE_FORMAT(t.`StartDateTime`, '%e') AS `StartDateDayStr`,
        DATE_FORMAT(t.`StartDateTime`, '%l:%i %p') AS `StartTimeStr`,
        t.`EndDateTime`,
        DATE_FORMAT(t.`EndDateTime`, '%M') AS `EndDateMonthStr`,
        DATE_FORMAT(t.`EndDateTime`, '%Y') AS `EndDateYearStr`,
        DATE_FORMAT(t.`EndDateTime`, '%e') AS `EndDateDayStr`,
        DATE_FORMAT(t.`EndDateTime`, '%l:%i %p') AS `EndTimeStr`,
        t.`IsBlankStartDate`,
        t.`ChairBy`,
        t.`ChairPersonId`,
        t.`ChairName`,
        t.`ChairIsMale`,
        t.`ChairRaceId`,
        t.`CreateBy`,
        t.`IsSecretaryAttendMeeting`,
        t.`TrackId`,
        t.`MPostId`,
        t.`MPostDate`
    FROM `MeetAct` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MeetActDetail$$
CREATE PROCEDURE sp_upd_MeetActDetail(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `Agenda` TEXT,
    IN `ResoBody` TEXT,
    IN `Body2` TEXT,
    IN `Agenda2` TEXT,
    IN `ResoBody2` TEXT,
    IN `IsSystem` TINYINT(1),
    IN `AuditorName` VARCHAR(100),
    IN `AuditorFirmNo` VARCHAR(8),
    IN `YearEnd` DATETIME,
    IN `NoFinancialYearEnd` TINYINT(1),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `MeetActDetail` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`Agenda` = `Agenda`,
        t.`ResoBody` = `ResoBody`,
        t.`Body2` = `Body2`,
        t.`Agenda2` = `Agenda2`,
        t.`ResoBody2` = `ResoBody2`,
        t.`IsSystem` = `IsSystem`,
        t.`AuditorName` = `AuditorName`,
        t.`AuditorFirmNo` = `AuditorFirmNo`,
        t.`YearEnd` = `YearEnd`,
        t.`NoFinancialYearEnd` = `NoFinancialYearEnd`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`
      AND t.`OrderNo` <=> `OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MeetActDetail_OrderNo$$
CREATE PROCEDURE sp_upd_MeetActDetail_OrderNo(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `OldOrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `MeetActDetail` t
    SET t.`OrderNo` = `OrderNo`,
        t.`OrderNo` = `OldOrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MeetActDetailInfo$$
CREATE PROCEDURE sp_upd_MeetActDetailInfo(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `PersonId` INT,
    IN `PersonName` VARCHAR(200),
    IN `Fee` DECIMAL(18,2),
    IN `IsSelect` TINYINT(1),
    IN `PersonRaceId` INT,
    IN `PersonIsMale` TINYINT(1)
)
BEGIN
    UPDATE `MeetActDetailInfo` t
    SET t.`PersonName` = `PersonName`,
        t.`Fee` = `Fee`,
        t.`IsSelect` = `IsSelect`,
        t.`PersonRaceId` = `PersonRaceId`,
        t.`PersonIsMale` = `PersonIsMale`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`
      AND t.`OrderNo` <=> `OrderNo`
      AND t.`PersonId` <=> `PersonId`;
    -- a listed director ticked or given a fee for the first time
    IF ROW_COUNT() = 0 AND NOT EXISTS(SELECT 1 FROM `MeetActDetailInfo` t WHERE t.`CompId` <=> `CompId` AND t.`EventId` <=> `EventId`
                                      AND t.`OrderNo` <=> `OrderNo` AND t.`PersonId` <=> `PersonId`) THEN
        INSERT INTO `MeetActDetailInfo` (`CompId`, `EventId`, `OrderNo`, `PersonId`, `PersonName`, `Fee`, `IsSelect`, `PersonRaceId`, `PersonIsMale`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `EventId`, `OrderNo`, `PersonId`, `PersonName`, `Fee`, `IsSelect`, `PersonRaceId`, `PersonIsMale`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MeetAttendance$$
CREATE PROCEDURE sp_upd_MeetAttendance(
    IN `CompId` INT,
    IN `PersonName` VARCHAR(100),
    IN `Title` VARCHAR(100),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `MeetAttendance` t
    SET t.`Title` = `Title`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonName` <=> `PersonName`;
    SELECT t.`CompId`,
        t.`PersonName`,
        t.`Title`,
        t.`TrackId`
    FROM `MeetAttendance` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonName` <=> `PersonName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_OtherActDetail$$
CREATE PROCEDURE sp_upd_OtherActDetail(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `Body` TEXT,
    IN `ResoBody` TEXT,
    IN `Agenda` TEXT,
    IN `CompanyName` VARCHAR(100),
    IN `Address` VARCHAR(200),
    IN `LastAccMadeDate` DATETIME,
    IN `CurLastAccMadeDate` DATETIME,
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `AuthoriseCapital` DECIMAL(18,2),
    IN `ParValue` DECIMAL(18,2),
    IN `SCatId` INT,
    IN `FromAuthoriseCapital` DECIMAL(18,2),
    IN `FromParValue` DECIMAL(18,2),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `OtherActDetail` t
    SET t.`Body` = `Body`,
        t.`ResoBody` = `ResoBody`,
        t.`Agenda` = `Agenda`,
        t.`CompanyName` = `CompanyName`,
        t.`Address` = `Address`,
        t.`LastAccMadeDate` = `LastAccMadeDate`,
        t.`CurLastAccMadeDate` = `CurLastAccMadeDate`,
        t.`PostCode` = `PostCode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`AuthoriseCapital` = `AuthoriseCapital`,
        t.`ParValue` = `ParValue`,
        t.`SCatId` = `SCatId`,
        t.`FromAuthoriseCapital` = `FromAuthoriseCapital`,
        t.`FromParValue` = `FromParValue`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_PostMaster_EGMInfo$$
CREATE PROCEDURE sp_upd_PostMaster_EGMInfo(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `NoticeDate` DATETIME,
    IN `StartDateTime` DATETIME,
    IN `EndDateTime` DATETIME,
    IN `IsSecretaryAttendMeeting` TINYINT(1),
    IN `ChairBy` INT,
    IN `ChairPersonId` INT,
    IN `ChairName` VARCHAR(200),
    IN `ChairIsMale` TINYINT(1),
    IN `ChairRaceId` INT,
    IN `EditBy` INT
)
BEGIN
    IF EXISTS(SELECT 1 FROM `PostMaster_EGMInfo` t WHERE t.`CompId` <=> `CompId` AND t.`MPostId` <=> `MPostId` AND t.`MPostDate` <=> `MPostDate`) THEN
        UPDATE `PostMaster_EGMInfo` t
        SET t.`Address` = `Address`,
            t.`PostCode` = `PostCode`,
            t.`Town` = `Town`,
            t.`State` = `State`,
            t.`NoticeDate` = `NoticeDate`,
            t.`StartDateTime` = `StartDateTime`,
            t.`EndDateTime` = `EndDateTime`,
            t.`IsSecretaryAttendMeeting` = `IsSecretaryAttendMeeting`,
            t.`ChairBy` = `ChairBy`,
            t.`ChairPersonId` = `ChairPersonId`,
            t.`ChairName` = `ChairName`,
            t.`ChairIsMale` = `ChairIsMale`,
            t.`ChairRaceId` = `ChairRaceId`,
            t.`EditBy` = `EditBy`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`MPostId` <=> `MPostId`
          AND t.`MPostDate` <=> `MPostDate`;
    ELSE
        INSERT INTO `PostMaster_EGMInfo` (`CompId`, `MPostDate`, `MPostId`, `Address`, `PostCode`, `Town`, `State`, `NoticeDate`, `StartDateTime`, `EndDateTime`, `IsSecretaryAttendMeeting`, `ChairBy`, `ChairPersonId`, `ChairName`, `ChairIsMale`, `ChairRaceId`, `EditBy`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `MPostDate`, `MPostId`, `Address`, `PostCode`, `Town`, `State`, `NoticeDate`, `StartDateTime`, `EndDateTime`, `IsSecretaryAttendMeeting`, `ChairBy`, `ChairPersonId`, `ChairName`, `ChairIsMale`, `ChairRaceId`, `EditBy`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_add_ChargeAct$$
CREATE PROCEDURE sp_add_ChargeAct(
    IN `CompId` INT,
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `ChargeAct` (`CompId`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `CreateBy`, v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`CreateBy`,
        t.`TrackId`
    FROM `ChargeAct` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_ChargeActDetail$$
CREATE PROCEDURE sp_add_ChargeActDetail(
    IN `CompId` INT,
    IN `ChargeNo` DECIMAL(18,0),
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `DateCharge` DATETIME,
    IN `DateDisCharge` DATETIME,
    IN `CertificateDate` DATETIME,
    IN `RateOfInterest` DECIMAL(18,2),
    IN `NameOfChargee` VARCHAR(200),
    IN `ChargeAmt` DECIMAL(18,2),
    IN `PropertyHeld` VARCHAR(8000),
    IN `Body` VARCHAR(8000),
    IN `Agenda` VARCHAR(8000),
    IN `Remark` VARCHAR(8000),
    IN `IsDisCharge` TINYINT(1),
    IN `IsOpenCharge` TINYINT(1),
    IN `UseCustomChargeNo` TINYINT(1),
    IN `CustomChargeNo` VARCHAR(30),
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `ChargeActDetail` (`CompId`, `ChargeNo`, `ChargeNumber`, `EventId`, `EventName`, `DateCharge`, `DateDisCharge`, `CertificateDate`, `RateOfInterest`, `NameOfChargee`, `ChargeAmt`, `PropertyHeld`, `Body`, `Agenda`, `Remark`, `IsDischarge`, `IsOpenCharge`, `UseCustomChargeNo`, `CustomChargeNo`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `ChargeNo`, CAST(`ChargeNo` AS CHAR), `EventId`, `EventName`, `DateCharge`, `DateDisCharge`, `CertificateDate`, `RateOfInterest`, `NameOfChargee`, `ChargeAmt`, `PropertyHeld`, `Body`, `Agenda`, `Remark`, `IsDisCharge`, `IsOpenCharge`, `UseCustomChargeNo`, `CustomChargeNo`, `CreateBy`, v_TrackId, NOW());
    SELECT t.`IsBlankDateDisCharge`,
        t.`CertificateDate`,
        t.`RateOfInterest`,
        t.`NameOfChargee`,
        t.`ChargeAmt`,
        t.`PropertyHeld`,
        t.`Body`,
        t.`Agenda`,
        t.`Remark`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`RtfDisCharge`,
        t.`IsDischarge`,
        t.`IsOpenCharge`,
        t.`CompId`,
        t.`ChargeNo`,
        t.`ChargeNumber`,
        t.`CustomChargeNo`,
        t.`UseCustomChargeNo`,
        t.`EventId`,
        t.`EventType`,
        t.`EventName`,
        t.`DateCharge`,
        t.`DateDisCharge`,
        t.`IsBlankDateCharge`
    FROM `ChargeActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_chk_ChargeNo_IsFirstTimeUse$$
CREATE PROCEDURE sp_chk_ChargeNo_IsFirstTimeUse(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanyCharge t WHERE t.CompId = CompId AND t.ChargeNo > 0)
        OR EXISTS(SELECT 1 FROM ChargeActDetail d WHERE d.CompId = CompId AND d.ChargeNo > 0), 0, 1);
END$$

DROP PROCEDURE IF EXISTS sp_chk_ChargeNo_IsValidFirstTime$$
CREATE PROCEDURE sp_chk_ChargeNo_IsValidFirstTime(
    IN `CompId` INT,
    IN `ChargeNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(ChargeNo > 0 AND NOT EXISTS(SELECT 1 FROM CompanyCharge t WHERE t.CompId = CompId AND t.ChargeNo >= ChargeNo)
        AND NOT EXISTS(SELECT 1 FROM ChargeActDetail d WHERE d.CompId = CompId AND d.ChargeNo >= ChargeNo), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_del_ChargeAct$$
CREATE PROCEDURE sp_del_ChargeAct(
    IN `CompId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `ChargeActDetail` t
    WHERE t.`CompId` <=> `CompId` AND t.`MPostId` IS NULL;
    DELETE t FROM `ChargeAct` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_exists_ChargeNo$$
CREATE PROCEDURE sp_exists_ChargeNo(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanyCharge t WHERE t.CompId = CompId AND t.ChargeNo > 0)
        OR EXISTS(SELECT 1 FROM ChargeActDetail d WHERE d.CompId = CompId AND d.ChargeNo > 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesCharge$$
CREATE PROCEDURE sp_get_ActivitiesCharge(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`CreateBy`,
        t.`TrackId`
    FROM `ChargeAct` t
    WHERE COALESCE(t.`IsPosted`, 0) = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`IsBlankDateDisCharge`,
        t.`CertificateDate`,
        t.`RateOfInterest`,
        t.`NameOfChargee`,
        t.`ChargeAmt`,
        t.`PropertyHeld`,
        t.`Body`,
        t.`Agenda`,
        t.`Remark`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`RtfDisCharge`,
        t.`IsDischarge`,
        t.`IsOpenCharge`,
        t.`CompId`,
        t.`ChargeNo`,
        t.`ChargeNumber`,
        t.`CustomChargeNo`,
        t.`UseCustomChargeNo`,
        t.`EventId`,
        t.`EventType`,
        t.`EventName`,
        t.`DateCharge`,
        t.`DateDisCharge`,
        t.`IsBlankDateCharge`
    FROM `ChargeActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`) AND t.`MPostId` IS NULL
    UNION ALL
    -- the company's charges not yet discharged, offered for discharge (event 0) until this activity discharges them
    SELECT 0, c.`CertificateDate`, c.`RateOfInterest`, c.`NameOfChargee`, c.`ChargeAmt`, c.`PropertyHeld`, c.`Body`, c.`Agenda`,
        c.`Remark`, c.`CreateBy`, c.`CreateDateTime`, c.`EditBy`, c.`EditDateTime`, c.`TrackId`, NULL, 0, c.`IsOpenCharge`,
        c.`CompId`, c.`ChargeNo`, c.`ChargeNumber`, c.`CustomChargeNo`, c.`UseCustomChargeNo`, 0, NULL, c.`EventName`,
        c.`DateCharge`, NULL, 0
    FROM `CompanyCharge` c
    WHERE c.`CompId` = `CompId` AND COALESCE(c.`IsDischarge`, 0) = 0 AND COALESCE(c.`IsHistory`, 0) = 0
      AND EXISTS(SELECT 1 FROM `ChargeAct` a WHERE a.`CompId` = c.`CompId` AND COALESCE(a.`IsPosted`, 0) = 0)
      AND NOT EXISTS(SELECT 1 FROM `ChargeActDetail` d WHERE d.`CompId` = c.`CompId` AND d.`ChargeNo` = c.`ChargeNo` AND d.`MPostId` IS NULL);
END$$

DROP PROCEDURE IF EXISTS sp_get_ChargeActDetail_LastChargeNo$$
CREATE PROCEDURE sp_get_ChargeActDetail_LastChargeNo(
    IN `CompId` INT,
    OUT `LastChargeNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(d.ChargeNo), 0) INTO LastChargeNo FROM ChargeActDetail d WHERE d.CompId = CompId AND d.MPostId IS NULL;
END$$

DROP PROCEDURE IF EXISTS sp_get_ChargeActDetail_NextChargeNo$$
CREATE PROCEDURE sp_get_ChargeActDetail_NextChargeNo(
    IN `CompId` INT,
    OUT `NextChargeNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(x.ChargeNo), 0) + 1 INTO NextChargeNo
    FROM (SELECT t.ChargeNo FROM CompanyCharge t WHERE t.CompId = CompId UNION ALL SELECT d.ChargeNo FROM ChargeActDetail d WHERE d.CompId = CompId) x;
END$$

DROP PROCEDURE IF EXISTS sp_get_ChargeNo_NextChargeNo$$
CREATE PROCEDURE sp_get_ChargeNo_NextChargeNo(
    IN `CompId` INT,
    OUT `NextChargeNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(x.ChargeNo), 0) + 1 INTO NextChargeNo
    FROM (SELECT t.ChargeNo FROM CompanyCharge t WHERE t.CompId = CompId UNION ALL SELECT d.ChargeNo FROM ChargeActDetail d WHERE d.CompId = CompId) x;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Charge_ChargeNo$$
CREATE PROCEDURE sp_upd_Charge_ChargeNo(
    IN `CompId` INT,
    IN `ChargeNo` DECIMAL(18,0)
)
BEGIN
    UPDATE ChargeActDetail t SET t.ChargeNo = ChargeNo WHERE t.CompId = CompId AND COALESCE(t.ChargeNo, 0) = 0 AND t.MPostId IS NULL;
END$$

DELIMITER ;
