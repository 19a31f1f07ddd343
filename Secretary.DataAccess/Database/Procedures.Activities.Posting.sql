-- Stored procedures of the secretarial program: Activities.Posting.
-- Parameters are named as the data access code names them, without @. A caller that reads the
-- return code (@Return) gets it from the OUT parameter `Return`.
DELIMITER $$

DROP PROCEDURE IF EXISTS sp_add_CoverLetterInfo$$
CREATE PROCEDURE sp_add_CoverLetterInfo(
    IN `CompId` INT,
    IN `ReportId` INT,
    IN `OrderNo` INT,
    IN `NewOrderNo` INT,
    IN `ReportName` VARCHAR(300),
    IN `ReportDate` DATETIME,
    IN `EventDate` DATETIME,
    IN `Fee` DECIMAL(18,2),
    IN `IsSelect` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CoverLetterInfo` (`CompId`, `ReportId`, `OrderNo`, `NewOrderNo`, `ReportName`, `ReportDate`, `EventDate`, `Fee`, `IsSelect`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `ReportId`, `OrderNo`, `NewOrderNo`, `ReportName`, `ReportDate`, `EventDate`, `Fee`, `IsSelect`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`ReportId`,
        t.`OrderNo`,
        t.`NewOrderNo`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`EventDate`,
        t.`Fee`,
        t.`ReportName`,
        t.`ReportDate`,
        t.`IsSelect`,
        t.`TrackId`
    FROM `CoverLetterInfo` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_CoverLetterInfoIncorporation$$
CREATE PROCEDURE sp_add_CoverLetterInfoIncorporation(
    IN `CompId` INT,
    IN `ReportId` INT,
    IN `OrderNo` INT,
    IN `NewOrderNo` INT,
    IN `ReportName` VARCHAR(300),
    IN `ReportDate` DATETIME,
    IN `IsSelect` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CoverLetterInfoIncorporation` (`CompId`, `ReportId`, `OrderNo`, `NewOrderNo`, `ReportName`, `ReportDate`, `IsSelect`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `ReportId`, `OrderNo`, `NewOrderNo`, `ReportName`, `ReportDate`, `IsSelect`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`ReportId`,
        t.`OrderNo`,
        t.`NewOrderNo`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`EventDate`,
        t.`Fee`,
        t.`ReportName`,
        t.`ReportDate`,
        t.`IsSelect`,
        t.`TrackId`
    FROM `CoverLetterInfoIncorporation` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_PostMaster$$
CREATE PROCEDURE sp_add_PostMaster(
    IN `CompId` INT,
    IN `MPostId` INT,
    IN `MPostDate` DATETIME,
    IN `HavePostOpenBank` TINYINT(1),
    IN `HavePostDirector` TINYINT(1),
    IN `HavePostSecretary` TINYINT(1),
    IN `HavePostManager` TINYINT(1),
    IN `HavePostAuditor` TINYINT(1),
    IN `HavePostTaxAgent` TINYINT(1),
    IN `HavePostMember` TINYINT(1),
    IN `HavePostAGM` TINYINT(1),
    IN `HavePostOther` TINYINT(1),
    IN `HavePostMeeting` TINYINT(1),
    IN `HavePostCharge` TINYINT(1),
    IN `HavePostDividend` TINYINT(1)
)
BEGIN
    -- the posting itself, with the company's cover letter and meeting details as they stood when posted
    INSERT INTO PostMaster (CompId, MPostId, MPostDate, HavePostOpenBank, HavePostDirector, HavePostSecretary, HavePostManager,
                            HavePostAuditor, HavePostTaxAgent, HavePostMember, HavePostAGM, HavePostOther, HavePostMeeting,
                            HavePostCharge, HavePostDividend, TrackId, CreateDateTime)
    VALUES (CompId, MPostId, MPostDate, HavePostOpenBank, HavePostDirector, HavePostSecretary, HavePostManager, HavePostAuditor,
            HavePostTaxAgent, HavePostMember, HavePostAGM, HavePostOther, HavePostMeeting, HavePostCharge, HavePostDividend, UUID(), NOW());
    INSERT INTO PostMaster_CoverLetterInfo (CompId, ReportId, OrderNo, NewOrderNo, MPostDate, MPostId, EventDate, Fee, ReportName,
                                            ReportDate, IsSelect, TrackId, CreateDateTime)
    SELECT c.CompId, c.ReportId, c.OrderNo, c.NewOrderNo, MPostDate, MPostId, c.EventDate, c.Fee, c.ReportName, c.ReportDate, c.IsSelect,
           UUID(), NOW()
    FROM CoverLetterInfo c WHERE c.CompId = CompId;
    INSERT INTO PostMaster_CoverLetter (CompId, HaveAGM, MPostDate, MPostId, ChequeNo, ChequeNo2, IsShowEventDateAndFee, IsShowSignName,
                                        SignName, SignLicenseNo, PaymentType, PaymentType2, AmountIsNull, Amount2IsNull, HavePayment, Amount,
                                        Amount2, TrackId, CreateDateTime)
    SELECT c.CompId, c.HaveAGM, MPostDate, MPostId, c.ChequeNo, c.ChequeNo2, c.IsShowEventDateAndFee, c.IsShowSignName, c.SignName,
           c.SignLicenseNo, c.PaymentType, c.PaymentType2, c.AmountIsNull, c.Amount2IsNull, c.HavePayment, c.Amount, c.Amount2, UUID(), NOW()
    FROM CoverLetter c WHERE c.CompId = CompId;
    INSERT INTO PostMaster_EGMInfo (CompId, MPostId, MPostDate, Address, PostCode, Town, State, NoticeDate, IsSecretaryAttendMeeting,
                                    IsBlankNoticeDate, StartDateTime, EndDateTime, IsBlankStartDate, ChairBy, ChairPersonId, ChairName,
                                    ChairIsMale, ChairRaceId, CreateBy, EditBy, TrackId, CreateDateTime)
    SELECT e.CompId, MPostId, MPostDate, e.Address, e.PostCode, e.Town, e.State, e.NoticeDate, e.IsSecretaryAttendMeeting,
           e.IsBlankNoticeDate, e.StartDateTime, e.EndDateTime, e.IsBlankStartDate, e.ChairBy, e.ChairPersonId, e.ChairName, e.ChairIsMale,
           e.ChairRaceId, e.CreateBy, e.EditBy, UUID(), NOW()
    FROM EGMInfo e WHERE e.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_add_PostMaster_CoverLetterInfo$$
CREATE PROCEDURE sp_add_PostMaster_CoverLetterInfo(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT,
    IN `ReportId` INT,
    IN `OrderNo` INT,
    IN `NewOrderNo` INT,
    IN `ReportName` VARCHAR(300),
    IN `ReportDate` DATETIME,
    IN `EventDate` DATETIME,
    IN `Fee` DECIMAL(18,2),
    IN `IsSelect` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `PostMaster_CoverLetterInfo` (`CompId`, `MPostDate`, `MPostId`, `ReportId`, `OrderNo`, `NewOrderNo`, `ReportName`, `ReportDate`, `EventDate`, `Fee`, `IsSelect`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `MPostDate`, `MPostId`, `ReportId`, `OrderNo`, `NewOrderNo`, `ReportName`, `ReportDate`, `EventDate`, `Fee`, `IsSelect`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`ReportId`,
        t.`OrderNo`,
        t.`NewOrderNo`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`EventDate`,
        t.`Fee`,
        t.`ReportName`,
        t.`ReportDate`,
        t.`IsSelect`,
        t.`TrackId`
    FROM `PostMaster_CoverLetterInfo` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_PrintInfo$$
CREATE PROCEDURE sp_add_PrintInfo(
    IN `CompId` INT,
    IN `LetterDate` DATETIME,
    IN `IsEGM` TINYINT(1),
    IN `SignExtDirectorPersonId` INT,
    IN `SignExtDirectorName` VARCHAR(200),
    IN `SignExtSecretaryPersonId` INT,
    IN `SignExtSecretaryName` VARCHAR(200),
    IN `SignFormDirectorPersonId` INT,
    IN `SignFormDirectorName` VARCHAR(200),
    IN `SignFormSecretaryPersonId` INT,
    IN `SignFormSecretaryName` VARCHAR(200),
    IN `SignFormByDirector` TINYINT(1),
    IN `CheckAllResDirector` TINYINT(1),
    IN `CheckAllMembers` TINYINT(1),
    IN `SignatureHeight` DECIMAL(18,2),
    IN `DirectorSignInThree` TINYINT(1),
    IN `MemberSignInThree` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `PrintInfo` (`CompId`, `LetterDate`, `IsEGM`, `SignExtDirectorPersonId`, `SignExtDirectorName`, `SignExtSecretaryPersonId`, `SignExtSecretaryName`, `SignFormDirectorPersonId`, `SignFormDirectorName`, `SignFormSecretaryPersonId`, `SignFormSecretaryName`, `SignFormByDirector`, `CheckAllResDirector`, `CheckAllMembers`, `SignatureHeight`, `DirectorSignInThree`, `MemberSignInThree`, `TrackId`, `CreateDateTime`)
    -- the cover letter adds the first row with its letter date and signers only: the rest start as the report dialog starts them
    VALUES (`CompId`, `LetterDate`, COALESCE(`IsEGM`, 0), `SignExtDirectorPersonId`, `SignExtDirectorName`, `SignExtSecretaryPersonId`, `SignExtSecretaryName`, `SignFormDirectorPersonId`, `SignFormDirectorName`, `SignFormSecretaryPersonId`, `SignFormSecretaryName`, COALESCE(`SignFormByDirector`, 0), COALESCE(`CheckAllResDirector`, 0), COALESCE(`CheckAllMembers`, 0),
        COALESCE(`SignatureHeight`, (SELECT COALESCE(MAX(r.`SignatureHeight`), 0) FROM `ReportSetting` r)), COALESCE(`DirectorSignInThree`, 0), COALESCE(`MemberSignInThree`, 0), v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`CheckAllResDirector`,
        t.`CheckAllMembers`,
        t.`LetterDate`,
        t.`SignatureHeight`,
        t.`DirectorSignInThree`,
        t.`MemberSignInThree`,
        t.`IsEGM`,
        t.`SignExtDirectorPersonId`,
        t.`SignExtDirectorName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormByDirector`,
        t.`SignFormSecretaryName`,
        t.`SignExtSecretaryName`,
        t.`SignFormDirectorPersonId`,
        t.`SignFormDirectorName`
    FROM `PrintInfo` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_chk_PostMaster_Valid_PostDate$$
CREATE PROCEDURE sp_chk_PostMaster_Valid_PostDate(
    IN `CompId` INT,
    IN `CurPostDate` DATETIME,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM PostMaster t WHERE t.CompId = CompId AND t.MPostDate > CurPostDate), 0, 1);
END$$

DROP PROCEDURE IF EXISTS sp_chk_PostMaster_Valid_UnPostDate$$
CREATE PROCEDURE sp_chk_PostMaster_Valid_UnPostDate(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM PostMaster t WHERE t.CompId = CompId
        AND (t.MPostDate > MPostDate OR (t.MPostDate = MPostDate AND t.MPostId > MPostId))), 0, 1);
END$$

DROP PROCEDURE IF EXISTS sp_del_CoverLetterInfo$$
CREATE PROCEDURE sp_del_CoverLetterInfo(
    IN `CompId` INT,
    IN `ReportId` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `CoverLetterInfo` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ReportId` <=> `ReportId`
      AND t.`OrderNo` <=> `OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_del_CoverLetterInfoIncorporation$$
CREATE PROCEDURE sp_del_CoverLetterInfoIncorporation(
    IN `CompId` INT,
    IN `ReportId` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `CoverLetterInfoIncorporation` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ReportId` <=> `ReportId`
      AND t.`OrderNo` <=> `OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_del_PostMaster$$
CREATE PROCEDURE sp_del_PostMaster(
    IN `CompId` INT,
    IN `MPostId` INT,
    IN `MPostDate` DATETIME,
    IN `TrackId` VARCHAR(128),
    OUT `Return` INT
)
BEGIN
    DELETE t FROM PostMaster t WHERE t.CompId = CompId AND t.MPostId = MPostId AND t.MPostDate = MPostDate;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_del_PostMaster_CoverLetterInfo$$
CREATE PROCEDURE sp_del_PostMaster_CoverLetterInfo(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT,
    IN `ReportId` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `PostMaster_CoverLetterInfo` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`MPostDate` <=> `MPostDate`
      AND t.`MPostId` <=> `MPostId`
      AND t.`ReportId` <=> `ReportId`
      AND t.`OrderNo` <=> `OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_exists_PostMaster$$
CREATE PROCEDURE sp_exists_PostMaster(
    IN `CompId` INT,
    IN `MPostId` INT,
    IN `MPostdate` DATETIME,
    IN `TrackId` VARCHAR(128),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `PostMaster` t WHERE t.`CompId` = `CompId` AND t.`MPostId` = `MPostId` AND t.`MPostdate` = `MPostdate`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_PostMasterRecord$$
CREATE PROCEDURE sp_exists_PostMasterRecord(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `PostMaster` t WHERE t.`CompId` = `CompId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_PrintInfo$$
CREATE PROCEDURE sp_exists_PrintInfo(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `PrintInfo` t WHERE t.`CompId` = `CompId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_BusRegisterNumber$$
CREATE PROCEDURE sp_get_Company_BusRegisterNumber(
    IN `CompId` INT,
    OUT `BusRegisterNumber` VARCHAR(10)
)
BEGIN
    SET BusRegisterNumber = COALESCE((SELECT CONCAT(COALESCE(t.BusRegisterNo0, ''), IF(COALESCE(t.BusRegisterNo1, '') = '', '', CONCAT('-', t.BusRegisterNo1))) FROM Company t WHERE t.CompId = CompId), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_PLCCompanyNames$$
CREATE PROCEDURE sp_get_Company_PLCCompanyNames(
    IN `CompId` INT,
    IN `PersonId` INT,
    OUT `PLCCompanyNames` VARCHAR(2000)
)
BEGIN
    SET PLCCompanyNames = COALESCE((SELECT GROUP_CONCAT(d.CompanyName ORDER BY d.CompanyName SEPARATOR ', ')
        FROM CompanyDirectorship d WHERE d.CompId = CompId AND d.PersonId = PersonId AND d.IsPublicCompany = 1), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_CoverLetter$$
CREATE PROCEDURE sp_get_CoverLetter(
    IN `CompId` INT,
    IN `PrintDate` DATETIME,
    IN `UseDirector` TINYINT(1),
    IN `HaveAppointDir` TINYINT(1),
    IN `UseSecretary` TINYINT(1),
    IN `HaveAppointElrotor` TINYINT(1),
    IN `HaveResignElrotor` TINYINT(1),
    IN `UseManager` TINYINT(1),
    IN `UseMember` TINYINT(1),
    IN `HaveAllotMem` TINYINT(1),
    IN `HaveAllotOtherWiseMem` TINYINT(1),
    IN `UseAuditor` TINYINT(1),
    IN `UseAGM` TINYINT(1),
    IN `UseOther` TINYINT(1),
    IN `HaveNewOrChangeAddress` TINYINT(1),
    IN `HaveBookKeptAddress` TINYINT(1),
    IN `HaveIncAuthoriseCapital` TINYINT(1),
    IN `HaveChangeCompanyName` TINYINT(1),
    IN `UseMeeting` TINYINT(1),
    IN `UseCharge` TINYINT(1),
    IN `HaveDisCharge` TINYINT(1),
    IN `HaveExtResolution` TINYINT(1)
)
BEGIN
    CALL sp_get_CoverLetter2(`CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CoverLetter2$$
CREATE PROCEDURE sp_get_CoverLetter2(
    IN `CompId` INT
)
BEGIN
    -- a company's cover letter starts blank the first time it is opened: Print writes its header row
    IF `CompId` IS NOT NULL AND NOT EXISTS(SELECT 1 FROM `CoverLetter` t WHERE t.`CompId` = `CompId`) THEN
        INSERT INTO `CoverLetter` (`CompId`, `HaveAGM`, `IsShowEventDateAndFee`, `IsShowSignName`, `PaymentType`,
            `PaymentType2`, `AmountIsNull`, `Amount2IsNull`, `HavePayment`)
        VALUES (`CompId`, 0, 0, 0, -1, -1, 1, 1, 0);
    END IF;
    SELECT t.`CompId`,
        t.`HaveAGM`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`ChequeNo`,
        t.`ChequeNo2`,
        t.`IsShowEventDateAndFee`,
        t.`IsShowSignName`,
        t.`SignName`,
        t.`SignLicenseNo`,
        t.`PaymentType`,
        t.`PaymentType2`,
        t.`AmountIsNull`,
        t.`Amount2IsNull`,
        t.`HavePayment`,
        t.`Amount`,
        t.`Amount2`,
        t.`TrackId`,
        t.`Column`
    FROM `CoverLetter` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`ReportId`,
        t.`OrderNo`,
        t.`NewOrderNo`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`EventDate`,
        t.`Fee`,
        t.`ReportName`,
        t.`ReportDate`,
        t.`IsSelect`,
        t.`TrackId`
    FROM `CoverLetterInfo` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CoverLetter_Posted$$
CREATE PROCEDURE sp_get_CoverLetter_Posted(
    IN `CompId` INT,
    IN `PrintDate` DATETIME,
    IN `UseDirector` TINYINT(1),
    IN `HaveAppointDir` TINYINT(1),
    IN `UseSecretary` TINYINT(1),
    IN `HaveAppointElrotor` TINYINT(1),
    IN `HaveResignElrotor` TINYINT(1),
    IN `UseManager` TINYINT(1),
    IN `UseMember` TINYINT(1),
    IN `HaveAllotMem` TINYINT(1),
    IN `HaveAllotOtherWiseMem` TINYINT(1),
    IN `UseAuditor` TINYINT(1),
    IN `UseAGM` TINYINT(1),
    IN `UseOther` TINYINT(1),
    IN `HaveNewOrChangeAddress` TINYINT(1),
    IN `HaveBookKeptAddress` TINYINT(1),
    IN `HaveIncAuthoriseCapital` TINYINT(1),
    IN `HaveChangeCompanyName` TINYINT(1),
    IN `UseMeeting` TINYINT(1),
    IN `UseCharge` TINYINT(1),
    IN `HaveDisCharge` TINYINT(1),
    IN `HaveExtResolution` TINYINT(1),
    IN `MPostId` INT,
    IN `MPostDate` DATETIME
)
BEGIN
    SELECT t.`CompId`,
        t.`HaveAGM`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`ChequeNo`,
        t.`ChequeNo2`,
        t.`IsShowEventDateAndFee`,
        t.`IsShowSignName`,
        t.`SignName`,
        t.`SignLicenseNo`,
        t.`PaymentType`,
        t.`PaymentType2`,
        t.`AmountIsNull`,
        t.`Amount2IsNull`,
        t.`HavePayment`,
        t.`Amount`,
        t.`Amount2`,
        t.`TrackId`,
        t.`Column`
    FROM `CoverLetter` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`MPostId` IS NULL OR t.`MPostId` = `MPostId`)
      AND (`MPostDate` IS NULL OR t.`MPostDate` = `MPostDate`);
    SELECT t.`CompId`,
        t.`ReportId`,
        t.`OrderNo`,
        t.`NewOrderNo`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`EventDate`,
        t.`Fee`,
        t.`ReportName`,
        t.`ReportDate`,
        t.`IsSelect`,
        t.`TrackId`
    FROM `CoverLetterInfo` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`MPostId` IS NULL OR t.`MPostId` = `MPostId`)
      AND (`MPostDate` IS NULL OR t.`MPostDate` = `MPostDate`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CoverLetter_Posted2$$
CREATE PROCEDURE sp_get_CoverLetter_Posted2(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`HaveAGM`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`ChequeNo`,
        t.`ChequeNo2`,
        t.`IsShowEventDateAndFee`,
        t.`IsShowSignName`,
        t.`SignName`,
        t.`SignLicenseNo`,
        t.`PaymentType`,
        t.`PaymentType2`,
        t.`AmountIsNull`,
        t.`Amount2IsNull`,
        t.`HavePayment`,
        t.`Amount`,
        t.`Amount2`,
        t.`TrackId`,
        t.`Column`
    FROM `CoverLetter` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`MPostDate` IS NULL OR t.`MPostDate` = `MPostDate`)
      AND (`MPostId` IS NULL OR t.`MPostId` = `MPostId`);
    SELECT t.`CompId`,
        t.`ReportId`,
        t.`OrderNo`,
        t.`NewOrderNo`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`EventDate`,
        t.`Fee`,
        t.`ReportName`,
        t.`ReportDate`,
        t.`IsSelect`,
        t.`TrackId`
    FROM `CoverLetterInfo` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`MPostDate` IS NULL OR t.`MPostDate` = `MPostDate`)
      AND (`MPostId` IS NULL OR t.`MPostId` = `MPostId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CoverLetterIncorporation$$
CREATE PROCEDURE sp_get_CoverLetterIncorporation(
    IN `CompId` INT,
    IN `PrintDate` DATETIME,
    IN `HaveMnA` TINYINT(1),
    IN `HaveForm48A` TINYINT(1),
    IN `HaveForm48F` TINYINT(1),
    IN `HaveForm6` TINYINT(1)
)
BEGIN
    CALL sp_get_CoverLetterIncorporation2(`CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CoverLetterIncorporation2$$
CREATE PROCEDURE sp_get_CoverLetterIncorporation2(
    IN `CompId` INT
)
BEGIN
    -- a company's incorporation cover letter starts blank the first time it is opened
    IF NOT EXISTS(SELECT 1 FROM `CoverLetterIncorporation` t WHERE t.`CompId` = `CompId`) THEN
        INSERT INTO `CoverLetterIncorporation` (`CompId`, `HaveAGM`, `IsShowEventDateAndFee`, `IsShowSignName`, `PaymentType`,
            `PaymentType2`, `AmountIsNull`, `Amount2IsNull`, `HavePayment`)
        VALUES (`CompId`, 0, 0, 0, 0, 0, 1, 1, 0);
    END IF;
    SELECT t.`CompId`,
        t.`HaveAGM`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`ChequeNo`,
        t.`ChequeNo2`,
        t.`IsShowEventDateAndFee`,
        t.`IsShowSignName`,
        t.`SignName`,
        t.`SignLicenseNo`,
        t.`PaymentType`,
        t.`PaymentType2`,
        t.`AmountIsNull`,
        t.`Amount2IsNull`,
        t.`HavePayment`,
        t.`Amount`,
        t.`Amount2`,
        t.`TrackId`,
        t.`Column`
    FROM `CoverLetterIncorporation` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`ReportId`,
        t.`OrderNo`,
        t.`NewOrderNo`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`EventDate`,
        t.`Fee`,
        t.`ReportName`,
        t.`ReportDate`,
        t.`IsSelect`,
        t.`TrackId`
    FROM `CoverLetterInfoIncorporation` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
    ORDER BY t.`OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_get_CoverLetterInfo_MaxOrderNo$$
CREATE PROCEDURE sp_get_CoverLetterInfo_MaxOrderNo(
    IN `CompId` INT,
    OUT `MaxOrderNo` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`OrderNo`), 0) INTO `MaxOrderNo` FROM `CoverLetterInfo` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_CoverLetterInfoIncorporation_MaxOrderNo$$
CREATE PROCEDURE sp_get_CoverLetterInfoIncorporation_MaxOrderNo(
    IN `CompId` INT,
    OUT `MaxOrderNo` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`OrderNo`), 0) INTO `MaxOrderNo` FROM `CoverLetterInfoIncorporation` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventNumber$$
CREATE PROCEDURE sp_get_EventNumber(
    IN `EventId` INT,
    IN `EventNo` DECIMAL(18,0),
    OUT `EventNumber` VARCHAR(50)
)
BEGIN
    SET EventNumber = CAST(CAST(EventNo AS DECIMAL(18,0)) AS CHAR);
END$$

DROP PROCEDURE IF EXISTS sp_get_MultipleActivity_Posted$$
CREATE PROCEDURE sp_get_MultipleActivity_Posted(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`MPostId`, 0) AS `MPostId`,
        COALESCE(t.`MPostDate`, CAST('1900-01-01' AS DATETIME)) AS `MPostDate`,
        t.`HavePostDirector`,
        t.`HavePostOpenBank`,
        t.`HavePostSecretary`,
        t.`HavePostManager`,
        t.`HavePostMember`,
        t.`HavePostAuditor`,
        t.`HavePostAGM`,
        t.`HavePostOther`,
        t.`HavePostCharge`,
        t.`HavePostMeeting`,
        t.`HavePostDividend`,
        t.`HavePostTaxAgent`,
        t.`TrackId`
    FROM `PostMaster` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_Posted_Activities$$
CREATE PROCEDURE sp_get_Posted_Activities(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT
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
    WHERE EXISTS(SELECT 1 FROM `DirectorAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
    WHERE EXISTS(SELECT 1 FROM `SecretaryAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
    WHERE EXISTS(SELECT 1 FROM `ManagerAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`AuditorName`,
        COALESCE(t.`HaveNewAuditor`, t.`EventId` = 20 AND EXISTS(SELECT 1 FROM `AuditorActDetail` n WHERE n.`CompId` = t.`CompId` AND n.`ActId` = t.`ActId` AND n.`ActSubId` = t.`ActSubId` AND n.`IsSubSet` = t.`IsSubSet` AND n.`EventId` = 11)) AS `HaveNewAuditor`,
        COALESCE(t.`NewAuditorName`, IF(t.`EventId` = 20, (SELECT n.`AuditorName` FROM `AuditorActDetail` n WHERE n.`CompId` = t.`CompId` AND n.`ActId` = t.`ActId` AND n.`ActSubId` = t.`ActSubId` AND n.`IsSubSet` = t.`IsSubSet` AND n.`EventId` = 11 LIMIT 1), NULL)) AS `NewAuditorName`,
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
    WHERE EXISTS(SELECT 1 FROM `AuditorAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
    WHERE EXISTS(SELECT 1 FROM `TaxAgentAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`Name`,
        t.`IsSelectDR`,
        t.`IsSelectDS`,
        t.`IsSelectSD`
    FROM `AGMActDetailInfoCir` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    -- the batch's member events with their members, certificates and units, as the unposted view gives them
    BEGIN
        DECLARE v_ActId, v_ActSubId, v_IsSubSet INT DEFAULT 0;
        DECLARE CONTINUE HANDLER FOR NOT FOUND BEGIN END;
        SELECT a.`ActId`, a.`ActSubId`, a.`IsSubSet` INTO v_ActId, v_ActSubId, v_IsSubSet
        FROM `MemberAct` a WHERE a.`MPostId` = `MPostId` AND a.`CompId` = `CompId` LIMIT 1;
        CALL sp_get_MemberActDetailView(`CompId`, v_ActId, v_ActSubId, v_IsSubSet);
    END;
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
    WHERE EXISTS(SELECT 1 FROM `MemberAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND t.`EventId` = 1;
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
    WHERE EXISTS(SELECT 1 FROM `MemberAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
      AND EXISTS(SELECT 1 FROM `MemberAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
        COALESCE(t.`CountryAdjective`, (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`)) AS `CountryAdjective`,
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
      AND EXISTS(SELECT 1 FROM `MemberAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
      AND EXISTS(SELECT 1 FROM `MemberAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
      AND EXISTS(SELECT 1 FROM `MemberAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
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
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
    UNION
    -- and the company's serving directors, as the unposted batch offers them (sp_get_SignExtDirector)
    SELECT t.`CompId`, t.`PersonId`, t.`DirectorName`, t.`IsMale`, t.`RaceId`, 0, 0, 0
    FROM `CompanyDirector` t
    WHERE COALESCE(t.`IsRRRR`, 0) = 0 AND t.`CompId` = `CompId`
      AND NOT EXISTS(SELECT 1 FROM `DirectorActDetail` d JOIN `DirectorAct` a ON a.`CompId` = d.`CompId` AND a.`ActId` = d.`ActId` AND a.`ActSubId` = d.`ActSubId` AND a.`IsSubSet` = d.`IsSubSet` WHERE a.`MPostId` = `MPostId` AND d.`CompId` = t.`CompId` AND d.`PersonId` = t.`PersonId`);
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
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
    UNION
    -- and the company's serving directors, as the unposted batch offers them (sp_get_SignExtDirector)
    SELECT t.`CompId`, t.`PersonId`, t.`DirectorName`, t.`IsMale`, t.`RaceId`, 0, 0, 0
    FROM `CompanyDirector` t
    WHERE COALESCE(t.`IsRRRR`, 0) = 0 AND t.`CompId` = `CompId`
      AND NOT EXISTS(SELECT 1 FROM `DirectorActDetail` d JOIN `DirectorAct` a ON a.`CompId` = d.`CompId` AND a.`ActId` = d.`ActId` AND a.`ActSubId` = d.`ActSubId` AND a.`IsSubSet` = d.`IsSubSet` WHERE a.`MPostId` = `MPostId` AND d.`CompId` = t.`CompId` AND d.`PersonId` = t.`PersonId`);
    -- the directors saved as signing the resolutions, named, as the unposted list gives them
    CALL sp_get_SignResDirector(`CompId`, 0, 0, 0, 2);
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
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
    UNION
    -- and the company's serving secretaries, as the unposted batch offers them (sp_get_SignExtSecretary)
    SELECT t.`CompId`, t.`PersonId`, t.`SecretaryName`, t.`SecretaryLicenseNo`, t.`IsMale`, t.`RaceId`, 0, 0, 0
    FROM `CompanySecretary` t
    WHERE COALESCE(t.`IsRR`, 0) = 0 AND t.`CompId` = `CompId`
      AND NOT EXISTS(SELECT 1 FROM `SecretaryActDetail` d JOIN `SecretaryAct` a ON a.`CompId` = d.`CompId` AND a.`ActId` = d.`ActId` AND a.`ActSubId` = d.`ActSubId` AND a.`IsSubSet` = d.`IsSubSet` WHERE a.`MPostId` = `MPostId` AND d.`CompId` = t.`CompId` AND d.`PersonId` = t.`PersonId`);
    -- the members signing, named, as the unposted list gives them: the batch's member activity's, or else the company's
    BEGIN
        DECLARE v_ActId, v_ActSubId, v_IsSubSet, v_UseType INT DEFAULT 0;
        DECLARE CONTINUE HANDLER FOR NOT FOUND BEGIN END;
        SELECT a.`ActId`, a.`ActSubId`, a.`IsSubSet`, IF(a.`ActSubId` = 0, 1, 2) INTO v_ActId, v_ActSubId, v_IsSubSet, v_UseType
        FROM `MemberAct` a WHERE a.`MPostId` = `MPostId` AND a.`CompId` = `CompId` LIMIT 1;
        CALL sp_get_SignMember(`CompId`, v_ActId, v_ActSubId, v_IsSubSet, v_UseType);
    END;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`CheckAllResDirector`,
        t.`CheckAllMembers`,
        t.`LetterDate`,
        t.`SignatureHeight`,
        t.`DirectorSignInThree`,
        t.`MemberSignInThree`,
        t.`IsEGM`,
        t.`SignExtDirectorPersonId`,
        t.`SignExtDirectorName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormByDirector`,
        t.`SignFormSecretaryName`,
        t.`SignExtSecretaryName`,
        t.`SignFormDirectorPersonId`,
        t.`SignFormDirectorName`
    FROM `PrintInfo` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
    WHERE t.`MPostId` = `MPostId`
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
    WHERE EXISTS(SELECT 1 FROM `OpenBankAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
      AND t.`MPostId` = `MPostId`;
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
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`MPostDate` IS NULL OR t.`MPostDate` = `MPostDate`)
      AND (`MPostId` IS NULL OR t.`MPostId` = `MPostId`);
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
    WHERE EXISTS(SELECT 1 FROM `MeetAct` a WHERE a.`CompId` = t.`CompId` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`PersonName`,
        t.`Title`,
        t.`TrackId`
    FROM `MeetAttendance` t
    WHERE EXISTS(SELECT 1 FROM `MeetAct` a WHERE a.`CompId` = t.`CompId` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
    WHERE EXISTS(SELECT 1 FROM `MeetAct` a WHERE a.`CompId` = t.`CompId` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
    WHERE EXISTS(SELECT 1 FROM `DirectorAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
    WHERE EXISTS(SELECT 1 FROM `MeetAct` a WHERE a.`CompId` = t.`CompId` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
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
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`MPostId` IS NULL OR t.`MPostId` = `MPostId`);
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
    WHERE EXISTS(SELECT 1 FROM `DividendAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
    -- one voucher per member (the table's key), as sp_get_DividendVoucher gives them for the batch's dividend
    BEGIN
        DECLARE v_ActId, v_ActSubId, v_IsSubSet, v_EventId, v_Return INT DEFAULT 0;
        DECLARE CONTINUE HANDLER FOR NOT FOUND BEGIN END;
        SELECT t.`ActId`, t.`ActSubId`, t.`IsSubSet`, t.`EventId` INTO v_ActId, v_ActSubId, v_IsSubSet, v_EventId
        FROM `DividendActDetail` t JOIN `DividendAct` a ON a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet`
        WHERE a.`MPostId` = `MPostId` AND t.`CompId` = `CompId` LIMIT 1;
        CALL sp_get_DividendVoucher(`CompId`, v_ActId, v_ActSubId, v_IsSubSet, v_EventId, v_Return);
    END;
    -- the directors and secretaries saved as certifying true copies, named, as the unposted list gives them
    CALL sp_get_SignCTC(`CompId`, 0, 0, 0, 0, 0, 0, 2);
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
    -- the meeting Meeting Info keeps for the batch (Add_PostMaster copies the company's there)
    FROM `PostMaster_EGMInfo` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`MPostDate` IS NULL OR t.`MPostDate` = `MPostDate`)
      AND (`MPostId` IS NULL OR t.`MPostId` = `MPostId`);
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
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`MPostId` IS NULL OR t.`MPostId` = `MPostId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_PostMaster_CoverLetterInfo_MaxOrderNo$$
CREATE PROCEDURE sp_get_PostMaster_CoverLetterInfo_MaxOrderNo(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT,
    OUT `MaxOrderNo` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`OrderNo`), 0) INTO `MaxOrderNo` FROM `PostMaster_CoverLetterInfo` t WHERE t.`CompId` = `CompId` AND t.`MPostDate` = `MPostDate` AND t.`MPostId` = `MPostId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_PostMaster_MPostId$$
CREATE PROCEDURE sp_get_PostMaster_MPostId(
    IN `CompId` INT,
    IN `PostDate` DATETIME,
    OUT `MPostId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.MPostId), 0) + 1 INTO MPostId FROM PostMaster t WHERE t.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_PostMaster_PrintInfo$$
CREATE PROCEDURE sp_get_PostMaster_PrintInfo(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`CheckAllResDirector`,
        t.`CheckAllMembers`,
        t.`LetterDate`,
        t.`SignatureHeight`,
        t.`DirectorSignInThree`,
        t.`MemberSignInThree`,
        t.`IsEGM`,
        t.`SignExtDirectorPersonId`,
        t.`SignExtDirectorName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormByDirector`,
        t.`SignFormSecretaryName`,
        t.`SignExtSecretaryName`,
        t.`SignFormDirectorPersonId`,
        t.`SignFormDirectorName`
    FROM `PrintInfo` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_PrintInfo$$
CREATE PROCEDURE sp_get_PrintInfo(
    IN `CompId` INT
)
BEGIN
    CALL sp_get_PostMaster_PrintInfo(`CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_RptCoverLetter$$
CREATE PROCEDURE sp_get_RptCoverLetter(
    IN `CompId` INT,
    IN `PostedData` TINYINT(1),
    IN `MPostDate` DATETIME,
    IN `MPostId` INT
)
BEGIN
    -- the cover letter's heading: the company, whoever lodges its forms and the registry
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

DROP PROCEDURE IF EXISTS sp_get_RptCoverLetterIncorporation$$
CREATE PROCEDURE sp_get_RptCoverLetterIncorporation(
    IN `CompId` INT
)
BEGIN
    CALL sp_get_CALDAVIOInfo(`CompId`);
    -- then the letter and its list of documents, which the cover letter prints
    CALL sp_get_CoverLetterIncorporation2(`CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_RptHeader$$
CREATE PROCEDURE sp_get_RptHeader(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`ReferenceNo`,
        COALESCE(t.`ApprovalNo`, '') AS `ApprovalNo`,
        t.`Name` AS `CompanyName`,
        CONCAT(t.`Name`, CASE WHEN t.`Name` LIKE '%.' THEN '' ELSE '.' END) AS `CompanyNameEndsWithDot`,
        t.`WorkingHourDesc`,
        t.`UseWorkingHourDesc`,
        t.`ExCompanyName`,
        t.`IsShowExCompanyNameInRpt`,
        t.`RegAddress`,
        COALESCE(t.`RegState`, '') AS `RegState`,
        t.`RegTown`,
        t.`RegPostCode`,
        CASE WHEN COALESCE(t.`BusRegisterNo1`, '') = '' THEN COALESCE(t.`BusRegisterNo0`, '') ELSE CONCAT(t.`BusRegisterNo0`, '-', t.`BusRegisterNo1`) END AS `BusRegisterNo`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`BusAddress`,
        t.`BusState`,
        t.`BusTown`,
        t.`BusPostCode`,
        t.`TelNo0`,
        t.`TelNo1`,
        t.`FaxNo0`,
        t.`FaxNo1`,
        COALESCE(t.`DeclareTown`, '') AS `DeclareTown`,
        COALESCE(t.`DeclareState`, '') AS `DeclareState`,
        t.`FromWorkDay`,
        t.`ToWorkHour`,
        t.`FromWorkHour`,
        t.`ToWorkDay`,
        t.`UseSecondWorkDate`,
        t.`ElrotorFromWorkDay`,
        t.`ElrotorToWorkDay`,
        t.`ElrotorToWorkHour`,
        t.`ElrotorFromWorkHour`,
        COALESCE(t.`BookKeptAddressUse`, 0) AS `BookKeptAddressUse`,
        t.`LastARMadeDate` IS NULL AS `IsBlankLastARMadeDate`,
        t.`LastARMadeDate`,
        t.`LastAccMadeDate` IS NULL AS `IsBlankLastAccMadeDate`,
        t.`LastAccMadeDate`,
        t.`SLodgeName`,
        t.`IsCompanyLodge`,
        t.`SLodgeFaxNo`,
        t.`SLodgeTelNo`,
        t.`SLodgeState`,
        t.`SLodgeTown`,
        t.`SLodgePostCode`,
        t.`SLodgeAddress`,
        t.`SLodgeID`,
        t.`SLodgeLicenseNo`,
        t.`SLodgeEmail`,
        t.`SLodgeIsShowExCompanyNameInRpt`,
        t.`SLodgeExCompanyName`,
        t.`BookKeptAddress`,
        t.`BookKeptPostCode`,
        t.`BookKeptTown`,
        t.`BookKeptState`,
        t.`ArticleNo`,
        t.`ParValueOrdinary`,
        t.`ParValuePreference`,
        t.`DateIncorporate`,
        t.`ElectionArticleNo`,
        t.`ExDateOfChange`,
        CAST(NULL AS CHAR) AS `IdentifierName`,
        t.`IdentId`
    FROM `Company` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_RptHeader_Posted$$
CREATE PROCEDURE sp_get_RptHeader_Posted(
    IN `CompId` INT,
    IN `MPostId` INT,
    IN `MPostDate` DATETIME
)
BEGIN
    CALL sp_get_RptHeader(`CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_post_MultipleActivity$$
CREATE PROCEDURE sp_post_MultipleActivity(
    IN `CompId` INT,
    IN `HaveDirector` TINYINT(1),
    IN `HaveOpenBank` TINYINT(1),
    IN `HaveSecretary` TINYINT(1),
    IN `HaveManager` TINYINT(1),
    IN `HaveAuditor` TINYINT(1),
    IN `HaveTaxAgent` TINYINT(1),
    IN `HaveMember` TINYINT(1),
    IN `HaveAGM` TINYINT(1),
    IN `HaveOther` TINYINT(1),
    IN `HaveMeeting` TINYINT(1),
    IN `HaveCharge` TINYINT(1),
    IN `HaveDividend` TINYINT(1),
    IN `ActIdDividend` INT,
    IN `ActSubIdDividend` INT,
    IN `IsSubsetDividend` INT,
    IN `TrackIdDividend` VARCHAR(128),
    IN `ActIdOB` INT,
    IN `ActSubIdOB` INT,
    IN `IsSubsetOB` INT,
    IN `TrackIdOB` VARCHAR(128),
    IN `ActIdDir` INT,
    IN `ActSubIdDir` INT,
    IN `IsSubsetDir` INT,
    IN `TrackIdDir` VARCHAR(128),
    IN `ActIdElrotor` INT,
    IN `ActSubIdElrotor` INT,
    IN `IsSubsetElrotor` INT,
    IN `TrackIdElrotor` VARCHAR(128),
    IN `ActIdMan` INT,
    IN `ActSubIdMan` INT,
    IN `IsSubsetMan` INT,
    IN `TrackIdMan` VARCHAR(128),
    IN `ActIdAud` INT,
    IN `ActSubIdAud` INT,
    IN `IsSubsetAud` INT,
    IN `TrackIdAud` VARCHAR(128),
    IN `ActIdTAG` INT,
    IN `ActSubIdTAG` INT,
    IN `IsSubsetTAG` INT,
    IN `TrackIdTAG` VARCHAR(128),
    IN `ActIdMem` INT,
    IN `ActSubIdMem` INT,
    IN `IsSubsetMem` INT,
    IN `TrackIdMem` VARCHAR(128),
    IN `TrackIdAGM` VARCHAR(128),
    IN `TrackIdMeet` VARCHAR(128),
    IN `TrackIdCharge` VARCHAR(128),
    IN `MPostDate` DATETIME,
    IN `MPostId` INT,
    IN `PostBy` INT,
    OUT `Return` INT
)
BEGIN
    DECLARE r INT DEFAULT 1;
    IF HaveOther = 1 THEN
        -- 1 new / 2 changed registered address, 3 books kept elsewhere, 4 / 8 authorised capital,
        -- 5 change of name, 6 / 7 financial year end.
        UPDATE Company c JOIN OtherActDetail o ON o.CompId = c.CompId AND o.MPostId IS NULL AND o.EventId IN (1, 2)
        SET c.RegAddress = o.Address, c.RegPostCode = o.PostCode, c.RegTown = o.Town, c.RegState = o.State
        WHERE c.CompId = CompId;
        UPDATE Company c JOIN OtherActDetail o ON o.CompId = c.CompId AND o.MPostId IS NULL AND o.EventId = 3
        SET c.BookKeptAddressUse = 1, c.BookKeptAddress = o.Address, c.BookKeptPostCode = o.PostCode, c.BookKeptTown = o.Town, c.BookKeptState = o.State
        WHERE c.CompId = CompId;
        UPDATE Company c JOIN OtherActDetail o ON o.CompId = c.CompId AND o.MPostId IS NULL AND o.EventId = 4
        SET c.AuthoriseCapitalOrdinary = o.AuthoriseCapital, c.ParValueOrdinary = o.ParValue
        WHERE c.CompId = CompId;
        UPDATE Company c JOIN OtherActDetail o ON o.CompId = c.CompId AND o.MPostId IS NULL AND o.EventId = 8
        SET c.AuthoriseCapitalPreference = o.AuthoriseCapital, c.ParValuePreference = o.ParValue
        WHERE c.CompId = CompId;
        UPDATE Company c JOIN OtherActDetail o ON o.CompId = c.CompId AND o.MPostId IS NULL AND o.EventId = 5
        SET c.ExCompanyName = c.Name, c.ExDateOfChange = MPostDate, c.Name = o.CompanyName
        WHERE c.CompId = CompId;
        UPDATE Company c JOIN OtherActDetail o ON o.CompId = c.CompId AND o.MPostId IS NULL AND o.EventId IN (6, 7)
        SET c.LastAccMadeDate = o.LastAccMadeDate
        WHERE c.CompId = CompId;
        UPDATE OtherActDetail o SET o.MPostId = MPostId, o.MPostDate = MPostDate
        WHERE o.CompId = CompId AND o.MPostId IS NULL;
    END IF;
    IF HaveMeeting = 1 THEN
        -- the company's meeting activity keeps the batch that posted it, for the batch's report
        UPDATE MeetAct a SET a.MPostId = MPostId, a.MPostDate = MPostDate WHERE a.CompId = CompId;
    END IF;
    IF HaveDirector = 1 THEN
        CALL sp_post_DirectorAct(CompId, ActIdDir, ActSubIdDir, IsSubsetDir, MPostId, MPostDate, 1, MPostId, PostBy, TrackIdDir, r);
    END IF;
    IF HaveSecretary = 1 THEN
        CALL sp_post_SecretaryAct(CompId, ActIdElrotor, ActSubIdElrotor, IsSubsetElrotor, MPostId, MPostDate, 1, MPostId, PostBy, TrackIdElrotor, r);
    END IF;
    IF HaveManager = 1 THEN
        CALL sp_post_ManagerAct(CompId, ActIdMan, ActSubIdMan, IsSubsetMan, MPostId, MPostDate, 1, MPostId, PostBy, TrackIdMan, r);
    END IF;
    IF HaveAuditor = 1 THEN
        INSERT INTO CompanyAuditor (CompId, PersonId, AuditorName, AppointDate, IsRR, AddressId, Address, PostCode, Town, State, Occupation,
                                    FirmNo, PartnerId, PartnerName, LicenseNo, Designation, MPostDate, CreateBy, TrackId, CreateDateTime)
        SELECT d.CompId, d.PersonId, d.AuditorName, d.EventDate, 0, d.AddressId, d.Address, d.PostCode, d.Town, d.State, d.Occupation,
               d.FirmNo, d.PartnerId, d.PartnerName, d.LicenseNo, d.Designation, MPostDate, PostBy, UUID(), NOW()
        FROM AuditorActDetail d
        WHERE d.CompId = CompId AND d.ActId = ActIdAud AND d.ActSubId = ActSubIdAud AND d.IsSubSet = IsSubsetAud AND d.EventId BETWEEN 10 AND 19;
        UPDATE CompanyAuditor c JOIN AuditorActDetail d ON d.CompId = c.CompId AND d.PersonId = c.PersonId
        SET c.IsRR = d.EventId - 19, c.RRDate = d.EventDate, c.RRMPostDate = MPostDate
        WHERE d.CompId = CompId AND d.ActId = ActIdAud AND d.ActSubId = ActSubIdAud AND d.IsSubSet = IsSubsetAud AND d.EventId >= 20
          AND COALESCE(c.IsRR, 0) = 0;
        UPDATE AuditorAct a SET a.IsPosted = 1, a.PostDate = MPostDate, a.MPostId = MPostId, a.PostBy = PostBy
        WHERE a.CompId = CompId AND a.ActId = ActIdAud AND a.ActSubId = ActSubIdAud AND a.IsSubSet = IsSubsetAud;
    END IF;
    IF HaveTaxAgent = 1 THEN
        INSERT INTO CompanyTaxAgent (CompId, TaxAgentId, TaxAgentName, CardNo, CardTypeId, LicenseNo, AppointDate, IsRR, AddressId, Address,
                                     PostCode, Town, State, MPostDate, CreateBy, TrackId, CreateDateTime)
        SELECT d.CompId, d.TaxAgentId, d.TaxAgentName, d.CardNo, d.CardTypeId, d.LicenseNo, d.EventDate, 0, d.AddressId, d.Address,
               d.PostCode, d.Town, d.State, MPostDate, PostBy, UUID(), NOW()
        FROM TaxAgentActDetail d
        WHERE d.CompId = CompId AND d.ActId = ActIdTAG AND d.ActSubId = ActSubIdTAG AND d.IsSubSet = IsSubsetTAG AND d.EventId BETWEEN 10 AND 19;
        UPDATE CompanyTaxAgent c JOIN TaxAgentActDetail d ON d.CompId = c.CompId AND d.TaxAgentId = c.TaxAgentId
        SET c.IsRR = d.EventId - 19, c.RRDate = d.EventDate, c.RRMPostDate = MPostDate
        WHERE d.CompId = CompId AND d.ActId = ActIdTAG AND d.ActSubId = ActSubIdTAG AND d.IsSubSet = IsSubsetTAG AND d.EventId >= 20
          AND COALESCE(c.IsRR, 0) = 0;
        UPDATE TaxAgentAct a SET a.IsPosted = 1, a.PostDate = MPostDate, a.MPostId = MPostId, a.PostBy = PostBy
        WHERE a.CompId = CompId AND a.ActId = ActIdTAG AND a.ActSubId = ActSubIdTAG AND a.IsSubSet = IsSubsetTAG;
    END IF;
    IF HaveMember = 1 THEN
        -- new certificates (allotted, transferred to, split into, consolidated into) become current holdings
        INSERT INTO CompanyCertificate (CompId, CertNo, CertNumber, EventId, EventNo, EventNumber, IsCompany, PersonId, MemberName, DateIn,
                                        SCatId, STypeId, SHeldId, CTypeId, FolioNo, RepresentBy, UnitShareCash, UnitShareOtherwise,
                                        NominalAmt, AmtPaid, AmtDue, PremiumAmt, ConsiderAmt, AddressId, Address, PostCode, Town, State,
                                        ICNo0, ICNo1, ICNo2, PassportNo, OldICNo, RaceId, CountryResId, Occupation, DateOfBirth,
                                        DateIncorporate, BusRegisterNo0, BusRegisterNo1, ControlByCitizen, Native, IsMale, IsInitial,
                                        IsHistory, UseCustomID, CustomID, CustomText, CreateBy, TrackId, CreateDateTime)
        SELECT d.CompId, d.CertNo, d.CertNumber, d.EventId, d.EventNo, d.EventNumber, d.IsCompany, d.MemberId, d.MemberName, MPostDate,
               d.SCatId, d.STypeId, d.SHeldId, d.CTypeId, d.FolioNo, d.RepresentBy, d.UnitShareCash, d.UnitShareOtherwise,
               d.NominalAmt, d.AmtPaid, d.AmtDue, d.PremiumAmt, d.ConsiderAmt, d.AddressId, d.Address, d.PostCode, d.Town, d.State,
               d.ICNo0, d.ICNo1, d.ICNo2, d.PassportNo, d.OldICNo, d.RaceId, d.CountryResId, d.Occupation, d.DateOfBirth,
               d.DateIncorporate, d.BusRegisterNo0, d.BusRegisterNo1, d.ControlByCitizen, d.Native, d.IsMale, 0,
               0, d.UseCustomID, d.CustomID, d.CustomText, PostBy, UUID(), NOW()
        FROM MemberActDetail d
        WHERE d.CompId = CompId AND d.ActId = ActIdMem AND d.ActSubId = ActSubIdMem AND d.IsSubSet = IsSubsetMem AND d.IsNew = 1;
        -- the certificates given up (transferred from, split, consolidated, lost) leave the current holdings
        UPDATE CompanyCertificate c JOIN MemberActDetail d ON d.CompId = c.CompId AND d.CertNo = c.CertNo
        SET c.DateOut = MPostDate, c.IsHistory = 1
        WHERE d.CompId = CompId AND d.ActId = ActIdMem AND d.ActSubId = ActSubIdMem AND d.IsSubSet = IsSubsetMem AND d.IsNew = 0
          AND COALESCE(c.IsHistory, 0) = 0;
        -- a lost certificate (the LinkCertNo of its replacement) leaves them too
        UPDATE CompanyCertificate c JOIN MemberActDetail d ON d.CompId = c.CompId AND d.LinkCertNo = c.CertNo
        SET c.DateOut = MPostDate, c.IsHistory = 1
        WHERE d.CompId = CompId AND d.ActId = ActIdMem AND d.ActSubId = ActSubIdMem AND d.IsSubSet = IsSubsetMem AND d.EventId = 5
          AND COALESCE(c.IsHistory, 0) = 0;
        UPDATE MemberAct a SET a.IsPosted = 1, a.PostDate = MPostDate, a.MPostId = MPostId, a.PostBy = PostBy
        WHERE a.CompId = CompId AND a.ActId = ActIdMem AND a.ActSubId = ActSubIdMem AND a.IsSubSet = IsSubsetMem;
    END IF;
    IF HaveDividend = 1 THEN
        UPDATE DividendAct a SET a.IsPosted = 1, a.PostDate = MPostDate, a.MPostId = MPostId, a.PostBy = PostBy
        WHERE a.CompId = CompId AND a.ActId = ActIdDividend AND a.ActSubId = ActSubIdDividend AND a.IsSubSet = IsSubsetDividend;
    END IF;
    IF HaveOpenBank = 1 THEN
        -- the accounts the activity names become (or update) the company's bank accounts
        UPDATE CompanyOpenBank c JOIN OpenBankActDetail d ON d.CompId = c.CompId AND d.BankName <=> c.BankName
            AND d.BankBranch <=> c.BankBranch AND d.AccountNo <=> c.AccountNo
        SET c.OpenType = d.OpenType, c.OpenTypeName = d.OpenTypeName, c.`Condition` = d.`Condition`, c.Signatary = d.Signatary, c.Body = d.Body,
            c.EditBy = PostBy, c.EditDateTime = NOW()
        WHERE d.CompId = CompId AND d.ActId = ActIdOB AND d.ActSubId = ActSubIdOB AND d.IsSubSet = IsSubsetOB;
        INSERT INTO CompanyOpenBank (CompId, OpenType, BankName, AccountNo, BankBranch, OpenOn, UniqueId, OpenTypeName, `Condition`, RTFCode,
                                     Signatary, Body, IsHistory, CreateBy, TrackId, CreateDateTime)
        SELECT d.CompId, d.OpenType, d.BankName, d.AccountNo, d.BankBranch, MPostDate, COALESCE(d.UniqueId, UUID()), d.OpenTypeName, d.`Condition`,
               d.RTFCode, d.Signatary, d.Body, 0, PostBy, UUID(), NOW()
        FROM OpenBankActDetail d
        WHERE d.CompId = CompId AND d.ActId = ActIdOB AND d.ActSubId = ActSubIdOB AND d.IsSubSet = IsSubsetOB
          AND NOT EXISTS(SELECT 1 FROM CompanyOpenBank c WHERE c.CompId = d.CompId AND c.BankName <=> d.BankName
                         AND c.BankBranch <=> d.BankBranch AND c.AccountNo <=> d.AccountNo);
        UPDATE OpenBankAct a SET a.IsPosted = 1, a.PostDate = MPostDate, a.MPostId = MPostId, a.PostBy = PostBy
        WHERE a.CompId = CompId AND a.ActId = ActIdOB AND a.ActSubId = ActSubIdOB AND a.IsSubSet = IsSubsetOB;
    END IF;
    IF HaveCharge = 1 THEN
        -- charges created (event 1) join the company's charges, discharges (event 2) close theirs; the pending rows
        -- stay, with the batch that posted them, for the batch's report
        INSERT INTO CompanyCharge (CompId, ChargeNo, ChargeNumber, CustomChargeNo, UseCustomChargeNo, EventName, DateCharge, DateDisCharge,
                                   CertificateDate, RateOfInterest, NameOfChargee, ChargeAmt, PropertyHeld, Body, Agenda, Remark, IsFirstTime,
                                   IsHistory, IsDischarge, IsOpenCharge, CreateBy, TrackId, CreateDateTime)
        SELECT d.CompId, d.ChargeNo, d.ChargeNumber, d.CustomChargeNo, d.UseCustomChargeNo, d.EventName, d.DateCharge, NULL, d.CertificateDate,
               d.RateOfInterest, d.NameOfChargee, d.ChargeAmt, d.PropertyHeld, d.Body, d.Agenda, d.Remark, 0, 0, 0, d.IsOpenCharge, PostBy,
               UUID(), NOW()
        FROM ChargeActDetail d WHERE d.CompId = CompId AND d.EventId = 1 AND d.MPostId IS NULL;
        UPDATE CompanyCharge c JOIN ChargeActDetail d ON d.CompId = c.CompId AND d.ChargeNo = c.ChargeNo
        SET c.IsDischarge = 1, c.DateDisCharge = d.DateDisCharge, c.EditBy = PostBy, c.EditDateTime = NOW()
        WHERE d.CompId = CompId AND d.EventId = 2 AND d.MPostId IS NULL;
        UPDATE ChargeActDetail d SET d.MPostId = MPostId WHERE d.CompId = CompId AND d.EventId IN (1, 2) AND d.MPostId IS NULL;
    END IF;
    SET `Return` = r;
END$$

DROP PROCEDURE IF EXISTS sp_print_ConsentLetter$$
CREATE PROCEDURE sp_print_ConsentLetter(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT
)
BEGIN
    -- one row for each transfer of the activity (a transfer link), its transferors and transferees below
    SELECT DISTINCT t.`CompId`,
        t.`ItemNo`,
        t.`LinkId`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 2 AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
    SELECT t.`CompId`,
        t.`ItemNo`,
        t.`LinkId`,
        t.`CertNo`,
        t.`MemberId`,
        t.`MemberName`,
        t.`UnitShareCash` + t.`UnitShareOtherwise` AS `UnitShare`,
        t.`CertNumber`,
        t.`RaceId`,
        t.`IsMale`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 2 AND t.`IsNew` = 0 AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
    SELECT t.`CompId`,
        t.`ItemNo`,
        t.`LinkId`,
        t.`CertNo`,
        t.`MemberId`,
        t.`MemberName`,
        t.`UnitShareCash` + t.`UnitShareOtherwise` AS `UnitShare`,
        t.`IsMale`,
        t.`RaceId`,
        t.`CertNumber`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 2 AND t.`IsNew` = 1 AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_print_ConsentLetter_Posted$$
CREATE PROCEDURE sp_print_ConsentLetter_Posted(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT
)
BEGIN
    -- one row for each transfer of the activity (a transfer link), its transferors and transferees below
    SELECT DISTINCT t.`CompId`,
        t.`ItemNo`,
        t.`LinkId`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 2 AND EXISTS(SELECT 1 FROM `MemberAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
    SELECT t.`CompId`,
        t.`ItemNo`,
        t.`LinkId`,
        t.`CertNo`,
        t.`MemberId`,
        t.`MemberName`,
        t.`UnitShareCash` + t.`UnitShareOtherwise` AS `UnitShare`,
        t.`CertNumber`,
        t.`RaceId`,
        t.`IsMale`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 2 AND t.`IsNew` = 0 AND EXISTS(SELECT 1 FROM `MemberAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
    SELECT t.`CompId`,
        t.`ItemNo`,
        t.`LinkId`,
        t.`CertNo`,
        t.`MemberId`,
        t.`MemberName`,
        t.`UnitShareCash` + t.`UnitShareOtherwise` AS `UnitShare`,
        t.`IsMale`,
        t.`RaceId`,
        t.`CertNumber`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 2 AND t.`IsNew` = 1 AND EXISTS(SELECT 1 FROM `MemberAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_print_Form32A$$
CREATE PROCEDURE sp_print_Form32A(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT
)
BEGIN
    SELECT (SELECT cm.`Name` FROM `Company` cm WHERE cm.`CompId` = t.`CompId`) AS `CompanyName`,
        (SELECT CONCAT_WS('-', NULLIF(cm.`BusRegisterNo0`, ''), NULLIF(cm.`BusRegisterNo1`, '')) FROM `Company` cm WHERE cm.`CompId` = t.`CompId`) AS `CompBusRegisterNo`,
        (SELECT cm.`BusRegisterNo1` FROM `Company` cm WHERE cm.`CompId` = t.`CompId`) AS `CompBusRegisterNo1`,
        (SELECT cm.`BusRegisterNo0` FROM `Company` cm WHERE cm.`CompId` = t.`CompId`) AS `CompBusRegisterNo0`,
        CAST(NULL AS DATETIME) AS `LetterDate`,
        CAST(NULL AS CHAR) AS `FromCardNumber`,
        CAST(NULL AS CHAR) AS `ToCardNumber`,
        fr.`FromCertNumbers`,
        fr.`FromMemberName`,
        fr.`FromIsCompany`,
        fr.`FromRaceId`,
        fr.`FromIsMale`,
        fr.`FromICNo0`,
        fr.`FromICNo1`,
        fr.`FromICNo2`,
        fr.`FromOldICNo`,
        fr.`FromPassportNo`,
        fr.`FromBusRegisterNo0`,
        fr.`FromBusRegisterNo1`,
        fr.`FromWithName`,
        fr.`FromWithAddress`,
        fr.`FromWithPostCode`,
        fr.`FromWithState`,
        fr.`FromWithTown`,
        fr.`FromWithICNo0`,
        fr.`FromWithICNo1`,
        fr.`FromWithICNo2`,
        fr.`FromWithPassportNo`,
        fr.`FromWithOldICNo`,
        fr.`FromWithOccupation`,
        t.`MemberId`,
        t.`MemberName`,
        t.`IsMale`,
        t.`UnitShareCash`,
        t.`UnitShareOtherwise`,
        t.`IsCompany`,
        t.`SCatId`,
        (SELECT sc.`Name` FROM `ShareCategory` sc WHERE sc.`SCatId` = t.`SCatId`) AS `SCatName`,
        t.`STypeId`,
        t.`SHeldId`,
        t.`FolioNo`,
        t.`ConsiderAmt`,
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
        t.`Occupation`,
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
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    -- each transferee with its transferor: the certificates given up on the same transfer link
    LEFT JOIN (SELECT f.`CompId`, f.`ActId`, f.`ActSubId`, f.`IsSubSet`, f.`ItemNo`, f.`LinkId`,
            GROUP_CONCAT(f.`CertNumber` ORDER BY f.`CertNo` SEPARATOR ', ') AS `FromCertNumbers`,
            MAX(f.`MemberName`) AS `FromMemberName`,
            MAX(f.`IsCompany`) AS `FromIsCompany`,
            MAX(f.`RaceId`) AS `FromRaceId`,
            MAX(f.`IsMale`) AS `FromIsMale`,
            MAX(f.`ICNo0`) AS `FromICNo0`,
            MAX(f.`ICNo1`) AS `FromICNo1`,
            MAX(f.`ICNo2`) AS `FromICNo2`,
            MAX(f.`OldICNo`) AS `FromOldICNo`,
            MAX(f.`PassportNo`) AS `FromPassportNo`,
            MAX(f.`BusRegisterNo0`) AS `FromBusRegisterNo0`,
            MAX(f.`BusRegisterNo1`) AS `FromBusRegisterNo1`,
            MAX(f.`WithName`) AS `FromWithName`,
            MAX(f.`WithAddress`) AS `FromWithAddress`,
            MAX(f.`WithPostCode`) AS `FromWithPostCode`,
            MAX(f.`WithState`) AS `FromWithState`,
            MAX(f.`WithTown`) AS `FromWithTown`,
            MAX(f.`WithICNo0`) AS `FromWithICNo0`,
            MAX(f.`WithICNo1`) AS `FromWithICNo1`,
            MAX(f.`WithICNo2`) AS `FromWithICNo2`,
            MAX(f.`WithPassportNo`) AS `FromWithPassportNo`,
            MAX(f.`WithOldICNo`) AS `FromWithOldICNo`,
            MAX(f.`WithOccupation`) AS `FromWithOccupation`
        FROM `MemberActDetail` f WHERE f.`CompId` = `CompId` AND f.`EventId` = 2 AND f.`IsNew` = 0
        GROUP BY f.`CompId`, f.`ActId`, f.`ActSubId`, f.`IsSubSet`, f.`ItemNo`, f.`LinkId`) fr
      ON fr.`ActId` = t.`ActId` AND fr.`ActSubId` = t.`ActSubId` AND fr.`IsSubSet` = t.`IsSubSet` AND fr.`ItemNo` = t.`ItemNo` AND fr.`LinkId` <=> t.`LinkId`
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND t.`EventId` = 2 AND t.`IsNew` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_print_Form32A_Posted$$
CREATE PROCEDURE sp_print_Form32A_Posted(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT
)
BEGIN
    SELECT (SELECT cm.`Name` FROM `Company` cm WHERE cm.`CompId` = t.`CompId`) AS `CompanyName`,
        (SELECT CONCAT_WS('-', NULLIF(cm.`BusRegisterNo0`, ''), NULLIF(cm.`BusRegisterNo1`, '')) FROM `Company` cm WHERE cm.`CompId` = t.`CompId`) AS `CompBusRegisterNo`,
        (SELECT cm.`BusRegisterNo1` FROM `Company` cm WHERE cm.`CompId` = t.`CompId`) AS `CompBusRegisterNo1`,
        (SELECT cm.`BusRegisterNo0` FROM `Company` cm WHERE cm.`CompId` = t.`CompId`) AS `CompBusRegisterNo0`,
        CAST(NULL AS DATETIME) AS `LetterDate`,
        CAST(NULL AS CHAR) AS `FromCardNumber`,
        CAST(NULL AS CHAR) AS `ToCardNumber`,
        fr.`FromCertNumbers`,
        fr.`FromMemberName`,
        fr.`FromIsCompany`,
        fr.`FromRaceId`,
        fr.`FromIsMale`,
        fr.`FromICNo0`,
        fr.`FromICNo1`,
        fr.`FromICNo2`,
        fr.`FromOldICNo`,
        fr.`FromPassportNo`,
        fr.`FromBusRegisterNo0`,
        fr.`FromBusRegisterNo1`,
        fr.`FromWithName`,
        fr.`FromWithAddress`,
        fr.`FromWithPostCode`,
        fr.`FromWithState`,
        fr.`FromWithTown`,
        fr.`FromWithICNo0`,
        fr.`FromWithICNo1`,
        fr.`FromWithICNo2`,
        fr.`FromWithPassportNo`,
        fr.`FromWithOldICNo`,
        fr.`FromWithOccupation`,
        t.`MemberId`,
        t.`MemberName`,
        t.`IsMale`,
        t.`UnitShareCash`,
        t.`UnitShareOtherwise`,
        t.`IsCompany`,
        t.`SCatId`,
        (SELECT sc.`Name` FROM `ShareCategory` sc WHERE sc.`SCatId` = t.`SCatId`) AS `SCatName`,
        t.`STypeId`,
        t.`SHeldId`,
        t.`FolioNo`,
        t.`ConsiderAmt`,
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
        t.`Occupation`,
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
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    -- each transferee with its transferor: the certificates given up on the same transfer link
    LEFT JOIN (SELECT f.`CompId`, f.`ActId`, f.`ActSubId`, f.`IsSubSet`, f.`ItemNo`, f.`LinkId`,
            GROUP_CONCAT(f.`CertNumber` ORDER BY f.`CertNo` SEPARATOR ', ') AS `FromCertNumbers`,
            MAX(f.`MemberName`) AS `FromMemberName`,
            MAX(f.`IsCompany`) AS `FromIsCompany`,
            MAX(f.`RaceId`) AS `FromRaceId`,
            MAX(f.`IsMale`) AS `FromIsMale`,
            MAX(f.`ICNo0`) AS `FromICNo0`,
            MAX(f.`ICNo1`) AS `FromICNo1`,
            MAX(f.`ICNo2`) AS `FromICNo2`,
            MAX(f.`OldICNo`) AS `FromOldICNo`,
            MAX(f.`PassportNo`) AS `FromPassportNo`,
            MAX(f.`BusRegisterNo0`) AS `FromBusRegisterNo0`,
            MAX(f.`BusRegisterNo1`) AS `FromBusRegisterNo1`,
            MAX(f.`WithName`) AS `FromWithName`,
            MAX(f.`WithAddress`) AS `FromWithAddress`,
            MAX(f.`WithPostCode`) AS `FromWithPostCode`,
            MAX(f.`WithState`) AS `FromWithState`,
            MAX(f.`WithTown`) AS `FromWithTown`,
            MAX(f.`WithICNo0`) AS `FromWithICNo0`,
            MAX(f.`WithICNo1`) AS `FromWithICNo1`,
            MAX(f.`WithICNo2`) AS `FromWithICNo2`,
            MAX(f.`WithPassportNo`) AS `FromWithPassportNo`,
            MAX(f.`WithOldICNo`) AS `FromWithOldICNo`,
            MAX(f.`WithOccupation`) AS `FromWithOccupation`
        FROM `MemberActDetail` f WHERE f.`CompId` = `CompId` AND f.`EventId` = 2 AND f.`IsNew` = 0
        GROUP BY f.`CompId`, f.`ActId`, f.`ActSubId`, f.`IsSubSet`, f.`ItemNo`, f.`LinkId`) fr
      ON fr.`ActId` = t.`ActId` AND fr.`ActSubId` = t.`ActSubId` AND fr.`IsSubSet` = t.`IsSubSet` AND fr.`ItemNo` = t.`ItemNo` AND fr.`LinkId` <=> t.`LinkId`
    WHERE EXISTS(SELECT 1 FROM `MemberAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND t.`EventId` = 2 AND t.`IsNew` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_unPost_MultipleActivity$$
CREATE PROCEDURE sp_unPost_MultipleActivity(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT,
    IN `UnPostBy` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE CompanyDirector c SET c.IsRRRR = 0, c.RRRRDate = NULL, c.RRRRMPostDate = NULL
    WHERE c.CompId = CompId AND c.RRRRMPostDate = MPostDate;
    DELETE c FROM CompanyDirector c WHERE c.CompId = CompId AND c.MPostDate = MPostDate;
    UPDATE CompanySecretary c SET c.IsRR = 0, c.RRDate = NULL, c.RRMPostDate = NULL WHERE c.CompId = CompId AND c.RRMPostDate = MPostDate;
    DELETE c FROM CompanySecretary c WHERE c.CompId = CompId AND c.MPostDate = MPostDate;
    UPDATE CompanyManager c SET c.IsRR = 0, c.RRDate = NULL, c.RRMPostDate = NULL WHERE c.CompId = CompId AND c.RRMPostDate = MPostDate;
    DELETE c FROM CompanyManager c WHERE c.CompId = CompId AND c.MPostDate = MPostDate;
    UPDATE CompanyAuditor c SET c.IsRR = 0, c.RRDate = NULL, c.RRMPostDate = NULL WHERE c.CompId = CompId AND c.RRMPostDate = MPostDate;
    DELETE c FROM CompanyAuditor c WHERE c.CompId = CompId AND c.MPostDate = MPostDate;
    UPDATE CompanyTaxAgent c SET c.IsRR = 0, c.RRDate = NULL, c.RRMPostDate = NULL WHERE c.CompId = CompId AND c.RRMPostDate = MPostDate;
    DELETE c FROM CompanyTaxAgent c WHERE c.CompId = CompId AND c.MPostDate = MPostDate;
    UPDATE CompanyCertificate c SET c.DateOut = NULL, c.IsHistory = 0 WHERE c.CompId = CompId AND c.DateOut = MPostDate;
    DELETE c FROM CompanyCertificate c WHERE c.CompId = CompId AND c.DateIn = MPostDate AND COALESCE(c.IsInitial, 0) = 0;
    UPDATE DirectorAct a SET a.IsPosted = 0, a.MPostId = NULL, a.PostDate = NULL WHERE a.CompId = CompId AND a.MPostId = MPostId;
    UPDATE SecretaryAct a SET a.IsPosted = 0, a.MPostId = NULL, a.PostDate = NULL WHERE a.CompId = CompId AND a.MPostId = MPostId;
    UPDATE ManagerAct a SET a.IsPosted = 0, a.MPostId = NULL, a.PostDate = NULL WHERE a.CompId = CompId AND a.MPostId = MPostId;
    UPDATE AuditorAct a SET a.IsPosted = 0, a.MPostId = NULL, a.PostDate = NULL WHERE a.CompId = CompId AND a.MPostId = MPostId;
    UPDATE TaxAgentAct a SET a.IsPosted = 0, a.MPostId = NULL, a.PostDate = NULL WHERE a.CompId = CompId AND a.MPostId = MPostId;
    UPDATE MemberAct a SET a.IsPosted = 0, a.MPostId = NULL, a.PostDate = NULL WHERE a.CompId = CompId AND a.MPostId = MPostId;
    UPDATE DividendAct a SET a.IsPosted = 0, a.MPostId = NULL, a.PostDate = NULL WHERE a.CompId = CompId AND a.MPostId = MPostId;
    UPDATE OpenBankAct a SET a.IsPosted = 0, a.MPostId = NULL, a.PostDate = NULL WHERE a.CompId = CompId AND a.MPostId = MPostId;
    UPDATE MeetAct a SET a.MPostId = NULL, a.MPostDate = NULL WHERE a.CompId = CompId AND a.MPostId = MPostId;
    UPDATE Company c JOIN OtherActDetail o ON o.CompId = c.CompId AND o.MPostId = MPostId AND o.EventId = 5
    SET c.Name = c.ExCompanyName WHERE c.CompId = CompId;
    UPDATE Company c JOIN OtherActDetail o ON o.CompId = c.CompId AND o.MPostId = MPostId AND o.EventId = 4
    SET c.AuthoriseCapitalOrdinary = o.FromAuthoriseCapital, c.ParValueOrdinary = o.FromParValue WHERE c.CompId = CompId;
    UPDATE Company c JOIN OtherActDetail o ON o.CompId = c.CompId AND o.MPostId = MPostId AND o.EventId = 8
    SET c.AuthoriseCapitalPreference = o.FromAuthoriseCapital, c.ParValuePreference = o.FromParValue WHERE c.CompId = CompId;
    UPDATE Company c JOIN OtherActDetail o ON o.CompId = c.CompId AND o.MPostId = MPostId AND o.EventId IN (6, 7)
    SET c.LastAccMadeDate = o.CurLastAccMadeDate WHERE c.CompId = CompId;
    UPDATE OtherActDetail o SET o.MPostId = NULL, o.MPostDate = NULL WHERE o.CompId = CompId AND o.MPostId = MPostId;
    -- the charges the batch created leave the register, those it discharged are held again, and its rows are pending again
    DELETE c FROM CompanyCharge c JOIN ChargeActDetail d ON d.CompId = c.CompId AND d.ChargeNo = c.ChargeNo
    WHERE d.CompId = CompId AND d.EventId = 1 AND d.MPostId = MPostId;
    UPDATE CompanyCharge c JOIN ChargeActDetail d ON d.CompId = c.CompId AND d.ChargeNo = c.ChargeNo
    SET c.IsDischarge = 0, c.DateDisCharge = NULL
    WHERE d.CompId = CompId AND d.EventId = 2 AND d.MPostId = MPostId;
    UPDATE ChargeActDetail d SET d.MPostId = NULL WHERE d.CompId = CompId AND d.MPostId = MPostId;
    DELETE p FROM PostMaster p WHERE p.CompId = CompId AND p.MPostId = MPostId;
    DELETE p FROM PostMaster_CoverLetterInfo p WHERE p.CompId = CompId AND p.MPostId = MPostId;
    DELETE p FROM PostMaster_CoverLetter p WHERE p.CompId = CompId AND p.MPostId = MPostId;
    DELETE p FROM PostMaster_EGMInfo p WHERE p.CompId = CompId AND p.MPostId = MPostId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CoverLetter$$
CREATE PROCEDURE sp_upd_CoverLetter(
    IN `CompId` INT,
    IN `ChequeNo` VARCHAR(30),
    IN `ChequeNo2` VARCHAR(30),
    IN `Amount` DECIMAL(18,2),
    IN `Amount2` DECIMAL(18,2),
    IN `PaymentType` INT,
    IN `PaymentType2` INT,
    IN `HavePayment` TINYINT(1),
    IN `IsShowEventDateAndFee` TINYINT(1),
    IN `IsShowSignName` TINYINT(1),
    IN `SignName` VARCHAR(200),
    IN `SignLicenseNo` VARCHAR(20),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `CoverLetter` t WHERE t.`CompId` <=> `CompId`) THEN
        UPDATE `CoverLetter` t
        SET t.`ChequeNo` = `ChequeNo`,
            t.`ChequeNo2` = `ChequeNo2`,
            t.`Amount` = `Amount`,
            t.`Amount2` = `Amount2`,
            t.`PaymentType` = `PaymentType`,
            t.`PaymentType2` = `PaymentType2`,
            t.`HavePayment` = `HavePayment`,
            t.`IsShowEventDateAndFee` = `IsShowEventDateAndFee`,
            t.`IsShowSignName` = `IsShowSignName`,
            t.`SignName` = `SignName`,
            t.`SignLicenseNo` = `SignLicenseNo`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`;
    ELSE
        INSERT INTO `CoverLetter` (`CompId`, `ChequeNo`, `ChequeNo2`, `Amount`, `Amount2`, `PaymentType`, `PaymentType2`, `HavePayment`, `IsShowEventDateAndFee`, `IsShowSignName`, `SignName`, `SignLicenseNo`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `ChequeNo`, `ChequeNo2`, `Amount`, `Amount2`, `PaymentType`, `PaymentType2`, `HavePayment`, `IsShowEventDateAndFee`, `IsShowSignName`, `SignName`, `SignLicenseNo`, UUID(), NOW());
    END IF;
    SELECT t.`CompId`,
        t.`HaveAGM`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`ChequeNo`,
        t.`ChequeNo2`,
        t.`IsShowEventDateAndFee`,
        t.`IsShowSignName`,
        t.`SignName`,
        t.`SignLicenseNo`,
        t.`PaymentType`,
        t.`PaymentType2`,
        t.`AmountIsNull`,
        t.`Amount2IsNull`,
        t.`HavePayment`,
        t.`Amount`,
        t.`Amount2`,
        t.`TrackId`,
        t.`Column`
    FROM `CoverLetter` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CoverLetterIncorporation$$
CREATE PROCEDURE sp_upd_CoverLetterIncorporation(
    IN `CompId` INT,
    IN `ChequeNo` VARCHAR(30),
    IN `ChequeNo2` VARCHAR(30),
    IN `Amount` DECIMAL(18,2),
    IN `Amount2` DECIMAL(18,2),
    IN `TrackId` VARCHAR(128),
    IN `PaymentType` INT,
    IN `PaymentType2` INT,
    IN `HavePayment` TINYINT(1),
    IN `IsShowSignName` TINYINT(1),
    IN `SignName` VARCHAR(200),
    IN `SignLicenseNo` VARCHAR(20)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `CoverLetterIncorporation` t WHERE t.`CompId` <=> `CompId`) THEN
        UPDATE `CoverLetterIncorporation` t
        SET t.`ChequeNo` = `ChequeNo`,
            t.`ChequeNo2` = `ChequeNo2`,
            t.`Amount` = `Amount`,
            t.`Amount2` = `Amount2`,
            t.`PaymentType` = `PaymentType`,
            t.`PaymentType2` = `PaymentType2`,
            t.`HavePayment` = `HavePayment`,
            t.`IsShowSignName` = `IsShowSignName`,
            t.`SignName` = `SignName`,
            t.`SignLicenseNo` = `SignLicenseNo`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`;
    ELSE
        INSERT INTO `CoverLetterIncorporation` (`CompId`, `ChequeNo`, `ChequeNo2`, `Amount`, `Amount2`, `PaymentType`, `PaymentType2`, `HavePayment`, `IsShowSignName`, `SignName`, `SignLicenseNo`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `ChequeNo`, `ChequeNo2`, `Amount`, `Amount2`, `PaymentType`, `PaymentType2`, `HavePayment`, `IsShowSignName`, `SignName`, `SignLicenseNo`, UUID(), NOW());
    END IF;
    SELECT t.`CompId`,
        t.`HaveAGM`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`ChequeNo`,
        t.`ChequeNo2`,
        t.`IsShowEventDateAndFee`,
        t.`IsShowSignName`,
        t.`SignName`,
        t.`SignLicenseNo`,
        t.`PaymentType`,
        t.`PaymentType2`,
        t.`AmountIsNull`,
        t.`Amount2IsNull`,
        t.`HavePayment`,
        t.`Amount`,
        t.`Amount2`,
        t.`TrackId`,
        t.`Column`
    FROM `CoverLetterIncorporation` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CoverLetterInfo$$
CREATE PROCEDURE sp_upd_CoverLetterInfo(
    IN `CompId` INT,
    IN `ReportId` INT,
    IN `OrderNo` INT,
    IN `ReportName` VARCHAR(300),
    IN `ReportDate` DATETIME,
    IN `EventDate` DATETIME,
    IN `Fee` DECIMAL(18,2),
    IN `IsSelect` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `CoverLetterInfo` t
    SET t.`ReportName` = `ReportName`,
        t.`ReportDate` = `ReportDate`,
        t.`EventDate` = `EventDate`,
        t.`Fee` = `Fee`,
        t.`IsSelect` = `IsSelect`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ReportId` <=> `ReportId`
      AND t.`OrderNo` <=> `OrderNo`;
    SELECT t.`CompId`,
        t.`ReportId`,
        t.`OrderNo`,
        t.`NewOrderNo`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`EventDate`,
        t.`Fee`,
        t.`ReportName`,
        t.`ReportDate`,
        t.`IsSelect`,
        t.`TrackId`
    FROM `CoverLetterInfo` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ReportId` <=> `ReportId`
      AND t.`OrderNo` <=> `OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CoverLetterInfo_NewOrderNo$$
CREATE PROCEDURE sp_upd_CoverLetterInfo_NewOrderNo(
    IN `CompId` INT,
    IN `ReportId` INT,
    IN `OrderNo` INT,
    IN `NewOrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `CoverLetterInfo` t
    SET t.`OrderNo` = `OrderNo`,
        t.`NewOrderNo` = `NewOrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CoverLetterInfo_ReOrderIt$$
CREATE PROCEDURE sp_upd_CoverLetterInfo_ReOrderIt(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET @n = 0;
    UPDATE CoverLetterInfo t SET t.OrderNo = (@n := @n + 1) WHERE t.CompId = CompId ORDER BY t.OrderNo;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CoverLetterInfoIncorporation$$
CREATE PROCEDURE sp_upd_CoverLetterInfoIncorporation(
    IN `CompId` INT,
    IN `ReportId` INT,
    IN `OrderNo` INT,
    IN `ReportName` VARCHAR(300),
    IN `ReportDate` DATETIME,
    IN `IsSelect` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `CoverLetterInfoIncorporation` t
    SET t.`ReportName` = `ReportName`,
        t.`ReportDate` = `ReportDate`,
        t.`IsSelect` = `IsSelect`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ReportId` <=> `ReportId`
      AND t.`OrderNo` <=> `OrderNo`;
    SELECT t.`CompId`,
        t.`ReportId`,
        t.`OrderNo`,
        t.`NewOrderNo`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`EventDate`,
        t.`Fee`,
        t.`ReportName`,
        t.`ReportDate`,
        t.`IsSelect`,
        t.`TrackId`
    FROM `CoverLetterInfoIncorporation` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ReportId` <=> `ReportId`
      AND t.`OrderNo` <=> `OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CoverLetterInfoIncorporation_NewOrderNo$$
CREATE PROCEDURE sp_upd_CoverLetterInfoIncorporation_NewOrderNo(
    IN `CompId` INT,
    IN `ReportId` INT,
    IN `OrderNo` INT,
    IN `NewOrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `CoverLetterInfoIncorporation` t
    SET t.`OrderNo` = `OrderNo`,
        t.`NewOrderNo` = `NewOrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CoverLetterInfoIncorporation_ReOrderIt$$
CREATE PROCEDURE sp_upd_CoverLetterInfoIncorporation_ReOrderIt(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET @n = 0;
    UPDATE CoverLetterInfoIncorporation t SET t.OrderNo = (@n := @n + 1) WHERE t.CompId = CompId ORDER BY t.OrderNo;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_PostMaster_CoverLetter$$
CREATE PROCEDURE sp_upd_PostMaster_CoverLetter(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT,
    IN `ChequeNo` VARCHAR(30),
    IN `ChequeNo2` VARCHAR(30),
    IN `Amount` DECIMAL(18,2),
    IN `Amount2` DECIMAL(18,2),
    IN `PaymentType` INT,
    IN `PaymentType2` INT,
    IN `HavePayment` TINYINT(1),
    IN `IsShowEventDateAndFee` TINYINT(1),
    IN `IsShowSignName` TINYINT(1),
    IN `SignName` VARCHAR(200),
    IN `SignLicenseNo` VARCHAR(20),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `PostMaster_CoverLetter` t WHERE t.`CompId` <=> `CompId` AND t.`MPostId` <=> `MPostId` AND t.`MPostDate` <=> `MPostDate`) THEN
        UPDATE `PostMaster_CoverLetter` t
        SET t.`ChequeNo` = `ChequeNo`,
            t.`ChequeNo2` = `ChequeNo2`,
            t.`Amount` = `Amount`,
            t.`Amount2` = `Amount2`,
            t.`PaymentType` = `PaymentType`,
            t.`PaymentType2` = `PaymentType2`,
            t.`HavePayment` = `HavePayment`,
            t.`IsShowEventDateAndFee` = `IsShowEventDateAndFee`,
            t.`IsShowSignName` = `IsShowSignName`,
            t.`SignName` = `SignName`,
            t.`SignLicenseNo` = `SignLicenseNo`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`MPostId` <=> `MPostId`
          AND t.`MPostDate` <=> `MPostDate`;
    ELSE
        INSERT INTO `PostMaster_CoverLetter` (`CompId`, `MPostDate`, `MPostId`, `ChequeNo`, `ChequeNo2`, `Amount`, `Amount2`, `PaymentType`, `PaymentType2`, `HavePayment`, `IsShowEventDateAndFee`, `IsShowSignName`, `SignName`, `SignLicenseNo`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `MPostDate`, `MPostId`, `ChequeNo`, `ChequeNo2`, `Amount`, `Amount2`, `PaymentType`, `PaymentType2`, `HavePayment`, `IsShowEventDateAndFee`, `IsShowSignName`, `SignName`, `SignLicenseNo`, UUID(), NOW());
    END IF;
    SELECT t.`CompId`,
        t.`HaveAGM`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`ChequeNo`,
        t.`ChequeNo2`,
        t.`IsShowEventDateAndFee`,
        t.`IsShowSignName`,
        t.`SignName`,
        t.`SignLicenseNo`,
        t.`PaymentType`,
        t.`PaymentType2`,
        t.`AmountIsNull`,
        t.`Amount2IsNull`,
        t.`HavePayment`,
        t.`Amount`,
        t.`Amount2`,
        t.`TrackId`,
        t.`Column`
    FROM `PostMaster_CoverLetter` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`MPostId` <=> `MPostId`
      AND t.`MPostDate` <=> `MPostDate`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_PostMaster_CoverLetterInfo$$
CREATE PROCEDURE sp_upd_PostMaster_CoverLetterInfo(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT,
    IN `ReportId` INT,
    IN `OrderNo` INT,
    IN `ReportName` VARCHAR(300),
    IN `ReportDate` DATETIME,
    IN `EventDate` DATETIME,
    IN `Fee` DECIMAL(18,2),
    IN `IsSelect` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `PostMaster_CoverLetterInfo` t
    SET t.`ReportName` = `ReportName`,
        t.`ReportDate` = `ReportDate`,
        t.`EventDate` = `EventDate`,
        t.`Fee` = `Fee`,
        t.`IsSelect` = `IsSelect`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`MPostId` <=> `MPostId`
      AND t.`MPostDate` <=> `MPostDate`
      AND t.`ReportId` <=> `ReportId`
      AND t.`OrderNo` <=> `OrderNo`;
    SELECT t.`CompId`,
        t.`ReportId`,
        t.`OrderNo`,
        t.`NewOrderNo`,
        t.`MPostDate`,
        t.`MPostId`,
        t.`EventDate`,
        t.`Fee`,
        t.`ReportName`,
        t.`ReportDate`,
        t.`IsSelect`,
        t.`TrackId`
    FROM `PostMaster_CoverLetterInfo` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`MPostId` <=> `MPostId`
      AND t.`MPostDate` <=> `MPostDate`
      AND t.`ReportId` <=> `ReportId`
      AND t.`OrderNo` <=> `OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_PostMaster_CoverLetterInfo_NewOrderNo$$
CREATE PROCEDURE sp_upd_PostMaster_CoverLetterInfo_NewOrderNo(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT,
    IN `ReportId` INT,
    IN `OrderNo` INT,
    IN `NewOrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `PostMaster_CoverLetterInfo` t
    SET t.`OrderNo` = `OrderNo`,
        t.`NewOrderNo` = `NewOrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_PostMaster_CoverLetterInfo_ReOrderIt$$
CREATE PROCEDURE sp_upd_PostMaster_CoverLetterInfo_ReOrderIt(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT,
    OUT `Return` INT
)
BEGIN
    SET @n = 0;
    UPDATE PostMaster_CoverLetterInfo t SET t.OrderNo = (@n := @n + 1)
    WHERE t.CompId = CompId AND t.MPostDate = MPostDate AND t.MPostId = MPostId ORDER BY t.OrderNo;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_PrintInfo$$
CREATE PROCEDURE sp_upd_PrintInfo(
    IN `CompId` INT,
    IN `LetterDate` DATETIME,
    IN `IsEGM` TINYINT(1),
    IN `SignExtDirectorPersonId` INT,
    IN `SignExtDirectorName` VARCHAR(200),
    IN `SignExtSecretaryPersonId` INT,
    IN `SignExtSecretaryName` VARCHAR(200),
    IN `SignFormDirectorPersonId` INT,
    IN `SignFormDirectorName` VARCHAR(200),
    IN `SignFormSecretaryPersonId` INT,
    IN `SignFormSecretaryName` VARCHAR(200),
    IN `SignFormByDirector` TINYINT(1),
    IN `CheckAllResDirector` TINYINT(1),
    IN `CheckAllMembers` TINYINT(1),
    IN `SignatureHeight` DECIMAL(18,2),
    IN `DirectorSignInThree` TINYINT(1),
    IN `MemberSignInThree` TINYINT(1)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `PrintInfo` t WHERE t.`CompId` <=> `CompId`) THEN
        UPDATE `PrintInfo` t
        SET t.`LetterDate` = `LetterDate`,
            t.`IsEGM` = `IsEGM`,
            t.`SignExtDirectorPersonId` = `SignExtDirectorPersonId`,
            t.`SignExtDirectorName` = `SignExtDirectorName`,
            t.`SignExtSecretaryPersonId` = `SignExtSecretaryPersonId`,
            t.`SignExtSecretaryName` = `SignExtSecretaryName`,
            t.`SignFormDirectorPersonId` = `SignFormDirectorPersonId`,
            t.`SignFormDirectorName` = `SignFormDirectorName`,
            t.`SignFormSecretaryPersonId` = `SignFormSecretaryPersonId`,
            t.`SignFormSecretaryName` = `SignFormSecretaryName`,
            t.`SignFormByDirector` = `SignFormByDirector`,
            t.`CheckAllResDirector` = `CheckAllResDirector`,
            t.`CheckAllMembers` = `CheckAllMembers`,
            t.`SignatureHeight` = `SignatureHeight`,
            t.`DirectorSignInThree` = `DirectorSignInThree`,
            t.`MemberSignInThree` = `MemberSignInThree`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`;
    ELSE
        INSERT INTO `PrintInfo` (`CompId`, `LetterDate`, `IsEGM`, `SignExtDirectorPersonId`, `SignExtDirectorName`, `SignExtSecretaryPersonId`, `SignExtSecretaryName`, `SignFormDirectorPersonId`, `SignFormDirectorName`, `SignFormSecretaryPersonId`, `SignFormSecretaryName`, `SignFormByDirector`, `CheckAllResDirector`, `CheckAllMembers`, `SignatureHeight`, `DirectorSignInThree`, `MemberSignInThree`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `LetterDate`, `IsEGM`, `SignExtDirectorPersonId`, `SignExtDirectorName`, `SignExtSecretaryPersonId`, `SignExtSecretaryName`, `SignFormDirectorPersonId`, `SignFormDirectorName`, `SignFormSecretaryPersonId`, `SignFormSecretaryName`, `SignFormByDirector`, `CheckAllResDirector`, `CheckAllMembers`, `SignatureHeight`, `DirectorSignInThree`, `MemberSignInThree`, UUID(), NOW());
    END IF;
END$$

DELIMITER ;
