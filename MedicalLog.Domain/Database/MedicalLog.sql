-- MedicalLog database for MariaDB: the tables of the MedicalLogModel, the PatientTracking procedure
-- and the lookup rows that the emergency form fetches by name. Run against an empty database.

CREATE TABLE Doctor (
  IdDoctor INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(255) NOT NULL,
  LastName VARCHAR(255) NOT NULL,
  Telephone VARCHAR(255) NULL,
  Celphone VARCHAR(255) NULL,
  Address VARCHAR(255) NULL,
  Email VARCHAR(255) NULL,
  Username VARCHAR(255) NULL,
  Passsword VARCHAR(255) NULL
);

CREATE TABLE Insurance (
  IdInsurance INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  InsuranceCompany VARCHAR(255) NULL
);

CREATE TABLE Patient (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(255) NOT NULL,
  LastName VARCHAR(255) NOT NULL,
  Telephone VARCHAR(255) NULL,
  Celphone VARCHAR(255) NULL,
  Address VARCHAR(255) NULL,
  DateofBirth DATETIME NULL,
  IdentificationNumber VARCHAR(255) NULL,
  Gender BOOL NULL,
  Passport VARCHAR(255) NULL,
  Active BOOL NOT NULL,
  IdInsurance INT NULL,
  ArrivalDate DATETIME NULL,
  CONSTRAINT FK_Patient_Insurance FOREIGN KEY (IdInsurance) REFERENCES Insurance (IdInsurance)
);

CREATE TABLE Tutor (
  IdTutor INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(255) NOT NULL,
  LastName VARCHAR(255) NOT NULL,
  Telephone VARCHAR(255) NULL,
  Celphone VARCHAR(255) NULL,
  Address VARCHAR(255) NULL,
  Passport VARCHAR(255) NULL,
  IdentificationNumber VARCHAR(255) NULL,
  IdPatient INT NULL,
  CONSTRAINT FK_Tutor_Patient FOREIGN KEY (IdPatient) REFERENCES Patient (Id)
);

CREATE TABLE EmergencyForm (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  IdPatient INT NOT NULL,
  IdDoctor INT NULL,
  Allergies TEXT NULL,
  HistoryActualDisease TEXT NULL,
  Treatment TEXT NULL,
  Symptoms TEXT NULL,
  Date DATETIME NOT NULL,
  FormCompleted BOOL NOT NULL,
  SystemRevision TEXT NULL,
  SocialHistory TEXT NULL,
  PhysicalTest TEXT NULL,
  Diagnostic TEXT NULL,
  Disposition TINYINT UNSIGNED NULL,
  DispositionDescription TEXT NULL,
  CONSTRAINT FK_PatientDetails_Patient FOREIGN KEY (IdPatient) REFERENCES Patient (Id),
  CONSTRAINT FK_PatientDetails_Doctor FOREIGN KEY (IdDoctor) REFERENCES Doctor (IdDoctor)
);

CREATE TABLE TestList (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TestName VARCHAR(255) NULL
);

CREATE TABLE LabTests (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  IdEmergency INT NOT NULL,
  Date DATETIME NOT NULL,
  Description VARCHAR(255) NOT NULL,
  IdTestList INT NOT NULL,
  CONSTRAINT FK_LabTests_LabTests FOREIGN KEY (IdEmergency) REFERENCES EmergencyForm (Id),
  CONSTRAINT FK_LabTests_TestList FOREIGN KEY (IdTestList) REFERENCES TestList (Id)
);

CREATE TABLE VitalSingList (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  VitalSignName VARCHAR(255) NULL
);

CREATE TABLE VitalSings (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  IdVitalSignsList INT NOT NULL,
  IdEmergencyForm INT NOT NULL,
  Date DATETIME NULL,
  Description VARCHAR(255) NULL,
  CONSTRAINT FK_VitalSings_VitalSings FOREIGN KEY (IdEmergencyForm) REFERENCES EmergencyForm (Id),
  CONSTRAINT FK_VitalSings_VitalSings1 FOREIGN KEY (IdVitalSignsList) REFERENCES VitalSingList (Id)
);

-- Active patients with the minutes since their arrival.
CREATE PROCEDURE PatientTracking()
  SELECT Name AS name, LastName AS lastName, IdentificationNumber AS identificationNumber,
         TIMESTAMPDIFF(MINUTE, ArrivalDate, NOW()) AS CurrentTime
  FROM Patient
  WHERE Active = 1;

INSERT INTO TestList (TestName) VALUES ('BICARBONATO'), ('BLANCO'), ('BUN'), ('CKMB'), ('CLORO'), ('CPK'), ('CRENT'),
  ('GLUCEMIA'), ('HG'), ('HPLUS'), ('OTROS'), ('PLAQUETAS'), ('POTASIO'), ('SODIO'), ('TROPONIMIA'), ('URINALISIS');

INSERT INTO VitalSingList (VitalSignName) VALUES ('FC'), ('FR'), ('GLICEMIA'), ('SATO2'), ('TA'), ('TEMP');
