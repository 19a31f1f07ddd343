-- A small database for the SQL Server stand-in's tests: one table and the procedures the tests call.
CREATE TABLE Person (
  PersonId INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100) NOT NULL,
  IsMale TINYINT(1) NOT NULL,
  Fee DECIMAL(12,2) NULL,
  DateOfBirth DATETIME NULL,
  Note TEXT NULL
);
INSERT INTO Person (Name, IsMale, Fee, DateOfBirth, Note) VALUES
  ('Ahmad bin Ali', 1, 1500.50, '1970-05-17 00:00:00', 'Director since 1999'),
  ('Siti Aminah', 0, NULL, NULL, NULL);

DELIMITER //
CREATE PROCEDURE sp_get_PersonSummary(IN IsMale TINYINT(1))
BEGIN
  SELECT p.PersonId, p.Name, p.IsMale, p.Fee, p.DateOfBirth, p.Note FROM Person p WHERE IsMale IS NULL OR p.IsMale = IsMale ORDER BY p.PersonId;
  SELECT p.IsMale, CAST(COUNT(*) AS INT) AS Persons FROM Person p GROUP BY p.IsMale ORDER BY p.IsMale;
END//
CREATE PROCEDURE sp_add_Person(IN Name VARCHAR(100), IN IsMale TINYINT(1), IN Fee DECIMAL(12,2), IN DateOfBirth DATETIME, IN Note TEXT)
BEGIN
  INSERT INTO Person (Name, IsMale, Fee, DateOfBirth, Note) VALUES (Name, IsMale, Fee, DateOfBirth, Note);
  SELECT p.PersonId, p.Name, p.IsMale, p.Fee, p.DateOfBirth, p.Note FROM Person p WHERE p.PersonId = LAST_INSERT_ID();
END//
CREATE PROCEDURE sp_get_MaxFee(IN IsMale TINYINT(1), OUT MaxFee DECIMAL(12,2))
BEGIN
  SELECT MAX(p.Fee) INTO MaxFee FROM Person p WHERE p.IsMale = IsMale;
END//
CREATE PROCEDURE sp_exists_Person(IN Name VARCHAR(100), OUT `Return` INT)
BEGIN
  SET `Return` = (SELECT COUNT(*) FROM Person p WHERE p.Name = Name) > 0;
END//
CREATE PROCEDURE sp_del_Person(IN PersonId INT)
BEGIN
  IF EXISTS (SELECT 1 FROM Person p WHERE p.PersonId = PersonId AND p.Note IS NOT NULL) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'This person still has notes and cannot be deleted.';
  END IF;
  DELETE FROM Person WHERE Person.PersonId = PersonId;
END//
DELIMITER ;
