-- The first rows a new installation needs. Loaded after Schema.sql.

-- Privilege 2 is the administrator (Main shows it as "Administrator"), every other id a plain user.
INSERT INTO Privilege (PrivilegeId, Name) VALUES (1, 'User'), (2, 'Administrator');

-- The first administrator: login admin, password admin, stored as GlobalFunction.Encryption stores it
-- (with the program's CryptoKey, nimda, the same as without one: the reversed password).
INSERT INTO `User` (UserId, Name, Password, PrivilegeId) VALUES (1, 'admin', '50555D585E', 2);

-- The menu items and nav-bar entries of the main window, by their Tag (a user's restrictions name them).
-- The administrator has no restriction rows in EMainMenu / EMainNavBar.
INSERT INTO MainMenu (MenuId, MenuName, ParentId, ParentName, LevelId) VALUES
    (1, 'System', 0, '', 0),
    (2, 'User Profile', 1, 'System', 1),
    (3, 'Change User Password', 1, 'System', 1),
    (4, 'Switch User', 1, 'System', 1),
    (5, 'Reload From Server', 1, 'System', 1),
    (6, 'Connection To Tax Server', 1, 'System', 1),
    (7, 'About', 1, 'System', 1),
    (8, 'Exit', 1, 'System', 1),
    (9, 'Setting', 0, '', 0),
    (10, 'CALDAVIO Profile', 9, 'Setting', 1),
    (11, 'Company Profile', 9, 'Setting', 1),
    (12, 'Personal Master', 9, 'Setting', 1),
    (13, 'Company Master', 9, 'Setting', 1),
    (14, 'Tax Agent Master', 9, 'Setting', 1),
    (15, 'Nature of Business', 9, 'Setting', 1),
    (16, 'Occupation', 9, 'Setting', 1),
    (17, 'Race', 9, 'Setting', 1),
    (18, 'Identifier', 9, 'Setting', 1),
    (19, 'State', 9, 'Setting', 1),
    (20, 'Country', 9, 'Setting', 1),
    (21, 'Bank Name', 9, 'Setting', 1),
    (22, 'Bank Branch', 9, 'Setting', 1),
    (23, 'Condition', 9, 'Setting', 1),
    (24, 'Resolution Format', 9, 'Setting', 1),
    (25, 'Director', 24, 'Resolution Format', 2),
    (26, 'Secretary', 24, 'Resolution Format', 2),
    (27, 'Manager', 24, 'Resolution Format', 2),
    (28, 'Auditor', 24, 'Resolution Format', 2),
    (29, 'Tax Agent', 24, 'Resolution Format', 2),
    (30, 'Member', 24, 'Resolution Format', 2),
    (31, 'Charge', 24, 'Resolution Format', 2),
    (32, 'Meeting', 24, 'Resolution Format', 2),
    (33, 'First Director Meeting', 24, 'Resolution Format', 2),
    (34, 'Dividend', 24, 'Resolution Format', 2),
    (35, 'Open Bank', 24, 'Resolution Format', 2),
    (36, 'M  A', 24, 'Resolution Format', 2),
    (37, 'Other', 24, 'Resolution Format', 2),
    (38, 'Header  Footer', 24, 'Resolution Format', 2),
    (39, 'Report Setting', 9, 'Setting', 1),
    (40, 'Form Setting', 39, 'Report Setting', 2),
    (41, 'Report Setting', 39, 'Report Setting', 2),
    (42, 'Certified True Copy', 39, 'Report Setting', 2),
    (43, 'Confirmation Letter Company', 39, 'Report Setting', 2),
    (44, 'Event Description', 39, 'Report Setting', 2),
    (45, 'Form 49', 44, 'Event Description', 3),
    (46, 'Working Hour', 9, 'Setting', 1),
    (47, 'Due Date', 9, 'Setting', 1),
    (48, 'Report', 0, '', 0),
    (49, 'Pending Activity', 48, 'Report', 1),
    (50, 'Reminder Letter', 48, 'Report', 1),
    (51, 'Master Listing', 48, 'Report', 1),
    (52, 'Company Profile', 48, 'Report', 1),
    (53, 'Personal Listing', 48, 'Report', 1),
    (54, 'Blank Form, Letter etc.', 48, 'Report', 1),
    (55, 'Certificate', 54, 'Blank Form, Letter etc.', 2),
    (56, 'Windows', 0, '', 0),
    (57, 'Close All Forms', 56, 'Windows', 1),
    (58, 'Close All Reports', 56, 'Windows', 1),
    (59, 'Close All Bar Items', 56, 'Windows', 1);
INSERT INTO MainNavBar (NavBarId, NavBarName, ParentId, ParentName) VALUES
    (1, 'Company Info', 0, ''),
    (2, 'Company Info', 1, 'Company Info'),
    (3, 'Incorporation', 0, ''),
    (4, 'Director', 3, 'Incorporation'),
    (5, 'Secretary', 3, 'Incorporation'),
    (6, 'Authorise Capital', 3, 'Incorporation'),
    (7, 'Allotment', 3, 'Incorporation'),
    (8, 'Nature of Business', 3, 'Incorporation'),
    (9, 'Multiple Activity', 0, ''),
    (10, 'Multiple Post', 9, 'Multiple Activity'),
    (11, 'Register', 0, ''),
    (12, 'Director', 11, 'Register'),
    (13, 'Secretary', 11, 'Register'),
    (14, 'Manager', 11, 'Register'),
    (15, 'Member', 11, 'Register'),
    (16, 'Charge', 11, 'Register'),
    (17, 'Other', 0, ''),
    (18, 'Print Certificate', 17, 'Other'),
    (19, 'Certificate No Cancel', 17, 'Other'),
    (20, 'Attachment', 0, ''),
    (21, 'Attach Document', 20, 'Attachment'),
    (22, 'Reports', 0, ''),
    (23, 'Tools', 0, ''),
    (24, 'Document Viewer', 23, 'Tools');

-- The row SupportData / Main.LoadVersion read.
INSERT INTO SecretaryCompVersion (Major, Minor, Build, Revision) VALUES (2007, 0, 0, 0);

-- Remind periods: TypeStr d / m / y and TypeValue, as frmReminder adds them to the start date.
INSERT INTO RemindType (RemindType, RemindTypeName, TypeStr, TypeValue) VALUES
    (1, '1 Day', 'd', 1), (2, '1 Week', 'd', 7), (3, '2 Weeks', 'd', 14), (4, '1 Month', 'm', 1),
    (5, '3 Months', 'm', 3), (6, '6 Months', 'm', 6), (7, '1 Year', 'y', 1);

-- Share lists the code names by id (Form 24: CTypeId 1 cash / 2 otherwise than cash; SCatId 1-3).
INSERT INTO CertificateType (CTypeId, Name) VALUES (1, 'Cash'), (2, 'Otherwise Than Cash');
INSERT INTO ShareCategory (SCatId, Name) VALUES (1, 'Preference'), (2, 'Ordinary'), (3, 'Others');
INSERT INTO ShareType (STypeId, Name) VALUES (1, 'Fully Paid'), (2, 'Partly Paid');
INSERT INTO ShareHeld (SHeldId, Name) VALUES (1, 'Beneficially'), (2, 'As Nominee');

-- The defaults the working-hour and due-date settings edit (UniqueId 1) and copy to every company.
INSERT INTO WorkingHour (UniqueId, WorkingHourDesc, UseWorkingHourDesc, FromWorkDay, ToWorkDay, FromWorkHour, ToWorkHour,
                         UseSecondWorkDate, ElrotorFromWorkDay, ElrotorToWorkDay, ElrotorFromWorkHour, ElrotorToWorkHour)
    VALUES (1, '', 0, 1, 5, '1900-01-01 09:00:00', '1900-01-01 17:00:00', 0, 1, 5, '1900-01-01 09:00:00', '1900-01-01 17:00:00');
INSERT INTO DueDate (UniqueId, AccountDuePlusMonth, AnnualReturnDuePlusMonth) VALUES (1, 6, 1);

-- The forms (IsForm 1) and letters the report screens offer, by the ids the code names; ForDirector /
-- ForSecretary / ForManager give the officer screens' lists and IsResolution the resolution list.
INSERT INTO ReportType (ReportId, ReportName, IsForm, ForDirector, ForSecretary, ForManager, IsResolution, IsSelect) VALUES
    (1, 'Letter of Appointment of Director', 0, 1, 0, 0, 0, 0),
    (2, 'Letter of Appointment of Secretary', 0, 0, 1, 0, 0, 0),
    (3, 'Letter of Appointment of Manager', 0, 0, 0, 1, 0, 0),
    (4, 'Letter of Appointment of Alternate Director', 0, 1, 0, 0, 0, 0),
    (5, 'Letter of Appointment of Managing Director', 0, 1, 0, 0, 0, 0),
    (6, 'Letter of Resignation of Director', 0, 1, 0, 0, 0, 0),
    (7, 'Letter of Resignation of Secretary', 0, 0, 1, 0, 0, 0),
    (8, 'Letter of Resignation of Manager', 0, 0, 0, 1, 0, 0),
    (9, 'Letter of Resignation of Managing Director', 0, 1, 0, 0, 0, 0),
    (10, 'Letter of Resignation of Alternate Director', 0, 1, 0, 0, 0, 0),
    (11, 'Letter of Revocation of Alternate Director', 0, 1, 0, 0, 0, 0),
    (12, 'Resolution', 1, 1, 1, 1, 1, 1),
    (13, 'Extract of Resolution', 1, 1, 1, 1, 1, 1),
    (14, 'Form 48E', 1, 0, 1, 0, 0, 0),
    (15, 'Form 48F', 1, 0, 1, 0, 0, 1),
    (16, 'Form 49', 1, 1, 1, 1, 1, 1),
    (17, 'Form 48A', 1, 1, 0, 0, 0, 1),
    (18, 'Form 11', 1, 0, 0, 0, 0, 0),
    (19, 'Form 24', 1, 0, 0, 0, 0, 0),
    (20, 'Form 32A', 1, 0, 0, 0, 0, 0),
    (21, 'Letter of Transfer of Shares', 0, 0, 0, 0, 0, 0),
    (22, 'Letter of Appointment of Auditor', 0, 0, 0, 0, 0, 0),
    (23, 'Letter of Resignation of Auditor', 0, 0, 0, 0, 0, 0),
    (24, 'Form 25', 1, 0, 0, 0, 0, 0),
    (32, 'Form 41', 1, 0, 0, 0, 0, 0),
    (33, 'Form 42', 1, 0, 0, 0, 0, 0),
    (34, 'Form 42B', 1, 0, 0, 0, 0, 0),
    (35, 'Form 43', 1, 0, 0, 0, 0, 0),
    (36, 'Notice of Annual General Meeting', 1, 0, 0, 0, 0, 0),
    (37, 'Letter of Appointment of Tax Agent', 0, 0, 0, 0, 0, 0),
    (38, 'Letter of Resignation of Tax Agent', 0, 0, 0, 0, 0, 0),
    (44, 'Minutes of Annual General Meeting', 1, 0, 0, 0, 0, 0),
    (45, 'Letter of Allotment', 0, 0, 0, 0, 0, 0),
    (46, 'Letter of Acceptance of Allotment', 0, 0, 0, 0, 0, 0),
    (47, 'Annual Return', 1, 0, 0, 0, 0, 0),
    (51, 'Dividend Voucher', 1, 0, 0, 0, 0, 0),
    (52, 'Dividend Warrant', 1, 0, 0, 0, 0, 0),
    (53, 'Consent to Act as Director', 0, 1, 0, 0, 0, 0),
    (54, 'Statutory Declaration of Loss of Certificate', 0, 0, 0, 0, 0, 0),
    (55, 'Letter of Indemnity for Loss of Certificate', 0, 0, 0, 0, 0, 0);

-- The tax computation program's server (no link until set on the settings screen) and the report settings row.
INSERT INTO JALRATOServerName (ServerName, HaveLink) VALUES ('127.0.0.1,1433', 0);
INSERT INTO ReportSetting (SignatureHeight) VALUES (0);

-- The events the activity screens name by id (bodies are edited on the resolution-format screens); an officer's
-- appointment and cessation bodies are the heading and wording Combine Report's resolutions print above the names.
INSERT INTO EventDirector (EventId, EventName, Body) VALUES
    (1, 'Change of Particulars', ''),
    (10, 'Appointment of First Director', ''),
    (11, 'Appointment of Director', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b APPOINTMENT OF DIRECTOR\\b0\\par That the following person be appointed as a director of the Company:\\par}'),
    (12, 'Appointment of Alternate Director', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b APPOINTMENT OF ALTERNATE DIRECTOR\\b0\\par That the following person be appointed as an alternate director of the Company:\\par}'),
    (13, 'Appointment as Managing Director', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b APPOINTMENT OF MANAGING DIRECTOR\\b0\\par That the following director be appointed as the managing director of the Company:\\par}'),
    (14, 'Appointment of New Managing Director', ''),
    (20, 'Resignation of Director', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b RESIGNATION OF DIRECTOR\\b0\\par That the resignation of the following director be accepted:\\par}'),
    (21, 'Removal of Director', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b REMOVAL OF DIRECTOR\\b0\\par That the following director be removed from office:\\par}'),
    (22, 'Retirement of Director', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b RETIREMENT OF DIRECTOR\\b0\\par That the retirement of the following director be noted:\\par}'),
    (23, 'Revocation of Alternate Director', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b REVOCATION OF ALTERNATE DIRECTOR\\b0\\par That the appointment of the following alternate director be revoked:\\par}'),
    (24, 'Resignation as Managing Director', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b RESIGNATION OF MANAGING DIRECTOR\\b0\\par That the resignation of the following director as the managing director be accepted:\\par}'),
    (25, 'Removal as Managing Director', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b REMOVAL OF MANAGING DIRECTOR\\b0\\par That the following director be removed as the managing director:\\par}'),
    (26, 'Resignation of Alternate Director', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b RESIGNATION OF ALTERNATE DIRECTOR\\b0\\par That the resignation of the following alternate director be accepted:\\par}'),
    (27, 'Decease of Director', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b DECEASE OF DIRECTOR\\b0\\par That the demise of the following director be noted:\\par}'),
    (28, 'Decease of Alternate Director', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b DECEASE OF ALTERNATE DIRECTOR\\b0\\par That the demise of the following alternate director be noted:\\par}'),
    (29, 'Cessation of Alternate Director', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b CESSATION OF ALTERNATE DIRECTOR\\b0\\par That the cessation of the following alternate director be noted:\\par}');
INSERT INTO EventSecretary (EventId, EventName, Body) VALUES
    (1, 'Change of Particulars', ''),
    (11, 'Appointment of Secretary', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b APPOINTMENT OF SECRETARY\\b0\\par That the following be appointed as a secretary of the Company:\\par}'),
    (20, 'Resignation of Secretary', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b RESIGNATION OF SECRETARY\\b0\\par That the resignation of the following secretary be accepted:\\par}'),
    (21, 'Removal of Secretary', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b REMOVAL OF SECRETARY\\b0\\par That the following secretary be removed from office:\\par}'),
    (22, 'Decease of Secretary', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b DECEASE OF SECRETARY\\b0\\par That the demise of the following secretary be noted:\\par}');
INSERT INTO EventManager (EventId, EventName, Body) VALUES
    (1, 'Change of Particulars', ''),
    (11, 'Appointment of Manager', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b APPOINTMENT OF MANAGER\\b0\\par That the following be appointed as a manager of the Company:\\par}'),
    (20, 'Resignation of Manager', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b RESIGNATION OF MANAGER\\b0\\par That the resignation of the following manager be accepted:\\par}'),
    (21, 'Removal of Manager', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b REMOVAL OF MANAGER\\b0\\par That the following manager be removed from office:\\par}'),
    (22, 'Decease of Manager', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b DECEASE OF MANAGER\\b0\\par That the demise of the following manager be noted:\\par}');
INSERT INTO EventAuditor (EventId, EventName, Body) VALUES
    (11, 'Appointment of Auditor', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b APPOINTMENT OF AUDITOR\\b0\\par That the appointment of an auditor of the Company be approved.\\par}'),
    (20, 'Resignation of Auditor', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b RESIGNATION OF AUDITOR\\b0\\par That the resignation of the following auditor be accepted:\\par}'),
    (21, 'Removal of Auditor', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b REMOVAL OF AUDITOR\\b0\\par That the following auditor be removed from office:\\par}'),
    (22, 'Decease of Auditor', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b DECEASE OF AUDITOR\\b0\\par That the demise of the following auditor be noted:\\par}');
INSERT INTO EventTaxAgent (EventId, EventName, Body) VALUES
    (11, 'Appointment of Tax Agent', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b APPOINTMENT OF TAX AGENT\\b0\\par That the appointment of a tax agent of the Company be approved.\\par}'),
    (20, 'Resignation of Tax Agent', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b RESIGNATION OF TAX AGENT\\b0\\par That the resignation of the following tax agent be accepted:\\par}'),
    (21, 'Removal of Tax Agent', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b REMOVAL OF TAX AGENT\\b0\\par That the following tax agent be removed from office:\\par}'),
    (22, 'Decease of Tax Agent', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24\\b DECEASE OF TAX AGENT\\b0\\par That the demise of the following tax agent be noted:\\par}');
INSERT INTO EventMember (EventId, EventName, Body, Agenda, ResoBody) VALUES
    (1, 'Allotment of Shares', '', '', ''), (2, 'Transfer of Shares', '', '', ''), (3, 'Split of Share Certificate', '', '', ''),
    (4, 'Consolidation of Share Certificates', '', '', ''), (5, 'Loss of Share Certificate', '', '', '');
INSERT INTO EventCharge (EventId, EventName, Body) VALUES (1, 'Creation of Charge', ''), (2, 'Discharge of Charge', '');

-- The descriptions Form 49 prints for each event (edited on the Form 49 settings screen).
INSERT INTO EventDescForm49 (FirstDirector, FirstSecretary, FirstManager, ElrotorChangeLicenseNo, DirAlternateDirector, DirAppointment, ElrotorAppointment, ManAppointment, DirChangeAddress, ElrotorChangeAddress, ManChangeAddress, DirChangePassportNo, ElrotorChangePassportNo, ManChangePassportNo, DirOtherChange, ElrotorOtherChange, ManOtherChange, DirDecease, ElrotorDecease, ManDecease, DirAltDecease, DirAltCease, DirRemoval, ElrotorRemoval, ManRemoval, DirManageRemoval, DirResignation, ElrotorResignation, ManResignation, DirAltResignation, DirManageResignation, DirNoChange, ElrotorNoChange, ManNoChange, DirRetirement, DirRevoke, DirOtherDirectorship, DirAltAppointment, DirManageAppointment, DirNewManageAppointment)
    VALUES ('First Director', 'First Secretary', 'First Manager', 'Change Licence Number', 'Alternate Director', 'Appointment', 'Appointment', 'Appointment', 'Change Address', 'Change Address', 'Change Address', 'Change Passport Number', 'Change Passport Number', 'Change Passport Number', 'Other Change', 'Other Change', 'Other Change', 'Decease', 'Decease', 'Decease', 'Alternate Director Decease', 'Alternate Director Cease', 'Removal', 'Removal', 'Removal', 'Managing Director Removal', 'Resignation', 'Resignation', 'Resignation', 'Alternate Director Resignation', 'Managing Director Resignation', 'No Change', 'No Change', 'No Change', 'Retirement', 'Revoke', 'Other Directorship', 'Alternate Director Appointment', 'Managing Director Appointment', 'New Managing Director Appointment');

-- The memorandum and articles clauses the incorporation screen offers (system events).
INSERT INTO EventMnAMemorandum (EventId, EventName, Body, IsSystem, OrderNo, NotUse) VALUES
    (1, 'Name', '{\\rtf1\\ansi The name of the company is the name on its certificate of incorporation.\\par}', 1, 1, 0),
    (2, 'Registered Office', '{\\rtf1\\ansi The registered office of the company will be situated in Malaysia.\\par}', 1, 2, 0),
    (3, 'Objects', '{\\rtf1\\ansi The objects of the company are to carry on any lawful business.\\par}', 1, 3, 0),
    (4, 'Liability', '{\\rtf1\\ansi The liability of the members is limited.\\par}', 1, 4, 0),
    (5, 'Share Capital', '{\\rtf1\\ansi The share capital of the company is divided into shares of a par value each.\\par}', 1, 5, 0);
INSERT INTO EventMnAArticle (EventId, EventName, Body, IsSystem, OrderNo, NotUse) VALUES
    (1, 'Interpretation', '{\\rtf1\\ansi In these articles the Act means the Companies Act in force.\\par}', 1, 1, 0),
    (2, 'Shares', '{\\rtf1\\ansi The shares shall be under the control of the directors.\\par}', 1, 2, 0),
    (3, 'General Meetings', '{\\rtf1\\ansi A general meeting shall be held once in every calendar year.\\par}', 1, 3, 0),
    (4, 'Directors', '{\\rtf1\\ansi The number of directors shall not be less than two.\\par}', 1, 4, 0),
    (5, 'Secretary', '{\\rtf1\\ansi The secretary shall be appointed by the directors.\\par}', 1, 5, 0);
-- The country the person screens preselect (CountryId 131) and the races they list.
INSERT INTO Country (CountryId, Name, CountryCode) VALUES (131, 'Malaysia', 'MY');
INSERT INTO Race (RaceId, Name, IsSystemCreate) VALUES (1, 'Malay', 1), (2, 'Chinese', 1), (3, 'Indian', 1), (4, 'Others', 1);
-- The events the activity code asks for by fixed id (Meeting 1-7, Dividend 1-3, Open Bank 1-6,
-- Other 1-8, and Change of Particulars for the auditor and tax agent), with short bodies to edit on the
-- Setting > Resolution Format screens.
INSERT INTO EventMeeting (EventId, EventName, Body, Agenda, ResoBody, OrderNo, IsSystem, NotUse) VALUES
    (1, 'Adoption of Reports and Accounts - Adjourned', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 As the accounts for the year ended |YearEnd| were still being finalised, it was resolved that an adjourned meeting be called to adopt them.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To consider the accounts for the year ended |YearEnd| at an adjourned meeting.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That an adjourned meeting be called to adopt the accounts for the year ended |YearEnd|.\\par}', 1, 1, 0),
    (2, 'Adoption of Reports and Accounts - Tabled', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 The audited accounts for the year ended |YearEnd| and the reports of the directors and auditors were tabled and adopted.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To receive the audited accounts for the year ended |YearEnd| and the reports of the directors and auditors.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That the audited accounts for the year ended |YearEnd| be adopted.\\par}', 2, 1, 0),
    (3, 'Election of Directors', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 |DirectorNames| retired under |ElectionArticleNo| and, being eligible, was re-elected.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To re-elect the directors retiring under the Articles of Association.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That |DirectorNames| be re-elected as director.\\par}', 3, 1, 0),
    (4, 'Directors'' Fees', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 Directors'' fees of RM|TotalFee| for the year ended |YearEnd| were approved.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To approve the directors'' fees for the year ended |YearEnd|.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That the directors'' fees for the year ended |YearEnd| be approved.\\par}', 4, 1, 0),
    (5, 'Appointment of Auditors', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 |AuditorName| was re-appointed as auditors, the directors to fix their remuneration.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To re-appoint |AuditorName| as auditors and to authorise the directors to fix their remuneration.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That |AuditorName| be re-appointed as auditors.\\par}', 5, 1, 0),
    (6, 'Annual General Meeting', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 The Annual General Meeting was held.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To hold the Annual General Meeting.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That the Annual General Meeting be held.\\par}', 6, 1, 0),
    (7, 'No Directors'' Fees', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 No directors'' fees are payable for the year ended |YearEnd|.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 No directors'' fees are payable for the year ended |YearEnd|.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That no directors'' fees be paid for the year ended |YearEnd|.\\par}', 7, 1, 0);
INSERT INTO EventDividend (EventId, EventName, Body, Agenda, ResoBody) VALUES
    (1, 'Interim Dividend', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 It was resolved that an interim dividend be paid.\\par}', '', ''),
    (2, 'Final Dividend', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 It was resolved that a final dividend be paid.\\par}', '', ''),
    (3, 'First and Final Dividend', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 It was resolved that a first and final dividend be paid.\\par}', '', '');
INSERT INTO EventOpenBank (EventId, EventName, Body, Agenda, ResoBody) VALUES
    (1, 'Open Current Account', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 It was resolved that a current account be opened with the bank.\\par}', '', ''),
    (2, 'Open Fixed Deposit Account', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 It was resolved that a fixed deposit account be opened with the bank.\\par}', '', ''),
    (3, 'Open E-Banking Account', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 It was resolved that an e-banking account be opened with the bank.\\par}', '', ''),
    (4, 'Close Current Account', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 It was resolved that the current account with the bank be closed.\\par}', '', ''),
    (5, 'Close Fixed Deposit Account', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 It was resolved that the fixed deposit account with the bank be closed.\\par}', '', ''),
    (6, 'Change of Current Account', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 It was resolved that the current account with the bank be changed.\\par}', '', '');
INSERT INTO EventOther (EventId, EventName, Body, Agenda, ResoBody) VALUES
    (1, 'Addition of Address', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 The meeting noted an additional address of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To note an additional address of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That an additional address of the Company be approved.\\par}'),
    (2, 'Change of Registered Address', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 The meeting noted the change of the registered address of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To note the change of the registered address of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That the change of the registered address of the Company be approved.\\par}'),
    (3, 'Books Kept at a Different Address', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 The meeting noted the keeping of the books of the Company at a different address.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To note the keeping of the books of the Company at a different address.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That the keeping of the books of the Company at a different address be approved.\\par}'),
    (4, 'Increase of Authorised Ordinary Capital', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 The meeting noted the increase of the authorised ordinary share capital of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To note the increase of the authorised ordinary share capital of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That the increase of the authorised ordinary share capital of the Company be approved.\\par}'),
    (5, 'Change of Company Name', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 The meeting noted the change of the name of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To note the change of the name of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That the change of the name of the Company be approved.\\par}'),
    (6, 'Fix Financial Year End', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 The meeting noted the financial year end of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To note the financial year end of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That the financial year end of the Company be approved.\\par}'),
    (7, 'Change of Financial Year End', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 The meeting noted the change of the financial year end of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To note the change of the financial year end of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That the change of the financial year end of the Company be approved.\\par}'),
    (8, 'Increase of Authorised Preference Capital', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 The meeting noted the increase of the authorised preference share capital of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 To note the increase of the authorised preference share capital of the Company.\\par}', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 That the increase of the authorised preference share capital of the Company be approved.\\par}');
INSERT INTO EventAuditor (EventId, EventName, Body) VALUES (1, 'Change of Particulars', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 The change of the particulars of the auditor was noted.\\par}');
INSERT INTO EventTaxAgent (EventId, EventName, Body) VALUES (1, 'Change of Particulars', '{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil Times New Roman;}}\\f0\\fs24 The change of the particulars of the tax agent was noted.\\par}');
-- The sections Report > Company Profile offers (ReportId 101-109, the ids sp_get_ReportType_CompanyProfile lists).
INSERT INTO ReportType (ReportId, ReportName, IsForm, ForDirector, ForSecretary, ForManager, IsResolution, IsSelect) VALUES
    (101, 'Nature of Business', 0, 0, 0, 0, 0, 1), (102, 'Directors', 0, 0, 0, 0, 0, 1), (103, 'Secretaries', 0, 0, 0, 0, 0, 1),
    (104, 'Managers', 0, 0, 0, 0, 0, 1), (105, 'Share Capital and Members', 0, 0, 0, 0, 0, 1), (106, 'Auditors', 0, 0, 0, 0, 0, 1),
    (107, 'Tax Agents', 0, 0, 0, 0, 0, 1), (108, 'Bankers', 0, 0, 0, 0, 0, 1), (109, 'Charges', 0, 0, 0, 0, 0, 1);
-- The meeting letters Combine Report offers for an AGM (25-27) and a general meeting (30-31), the ids its lists and MultipleRpt's pages read.
INSERT INTO ReportType (ReportId, ReportName, IsForm, ForDirector, ForSecretary, ForManager, IsResolution, IsSelect) VALUES
    (25, 'Circular Resolution in lieu of Annual General Meeting', 0, 0, 0, 0, 0, 0), (26, 'Notice of Annual General Meeting', 0, 0, 0, 0, 0, 0),
    (27, 'Minutes of Annual General Meeting', 0, 0, 0, 0, 0, 0), (30, 'Notice of Extraordinary General Meeting', 0, 0, 0, 0, 0, 0),
    (31, 'Minutes of Extraordinary General Meeting', 0, 0, 0, 0, 0, 0);
-- The members' resolution (29) and the directors' circular resolution (43), the pages that print the batch's
-- resolutions in All Report, the dividend's among them (MemberResolutionPage, CirResolutionPage).
INSERT INTO ReportType (ReportId, ReportName, IsForm, ForDirector, ForSecretary, ForManager, IsResolution, IsSelect) VALUES
    (29, 'Members'' Resolution', 0, 0, 0, 0, 0, 0), (43, 'Directors'' Circular Resolution', 0, 0, 0, 0, 0, 0);
