namespace MedicalLog.Domain.Entities {
    using System;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="LabTest")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class LabTest : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        public static LabTest CreateLabTest(int id, int idEmergency, global::System.DateTime date, string description, int idTestList) {
            LabTest labTest = new LabTest();
            labTest.Id = id;
            labTest.IdEmergency = idEmergency;
            labTest.Date = date;
            labTest.Description = description;
            labTest.IdTestList = idTestList;
            return labTest;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmergency {
            get {
                return this._IdEmergency;
            }
            set {
                this.ReportPropertyChanging("IdEmergency");
                this._IdEmergency = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdEmergency");
            }
        }
        private int _IdEmergency;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Date {
            get {
                return this._Date;
            }
            set {
                this.ReportPropertyChanging("Date");
                this._Date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Date");
            }
        }
        private global::System.DateTime _Date;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTestList {
            get {
                return this._IdTestList;
            }
            set {
                this.ReportPropertyChanging("IdTestList");
                this._IdTestList = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdTestList");
            }
        }
        private int _IdTestList;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_LabTests_LabTests", "EmergencyForm")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public EmergencyForm EmergencyForm {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<EmergencyForm>("MedicalLogModel.FK_LabTests_LabTests", "EmergencyForm").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<EmergencyForm>("MedicalLogModel.FK_LabTests_LabTests", "EmergencyForm").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<EmergencyForm> EmergencyFormReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<EmergencyForm>("MedicalLogModel.FK_LabTests_LabTests", "EmergencyForm");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<EmergencyForm>("MedicalLogModel.FK_LabTests_LabTests", "EmergencyForm", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_LabTests_TestList", "TestList")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public TestList TestList {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestList>("MedicalLogModel.FK_LabTests_TestList", "TestList").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestList>("MedicalLogModel.FK_LabTests_TestList", "TestList").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<TestList> TestListReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestList>("MedicalLogModel.FK_LabTests_TestList", "TestList");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TestList>("MedicalLogModel.FK_LabTests_TestList", "TestList", value);
                }
            }
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="Patient")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Patient : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        public static Patient CreatePatient(int id, string name, string lastName, bool active) {
            Patient patient = new Patient();
            patient.Id = id;
            patient.Name = name;
            patient.LastName = lastName;
            patient.Active = active;
            return patient;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                this.ReportPropertyChanging("LastName");
                this._LastName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Telephone {
            get {
                return this._Telephone;
            }
            set {
                this.ReportPropertyChanging("Telephone");
                this._Telephone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Telephone");
            }
        }
        private string _Telephone;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Celphone {
            get {
                return this._Celphone;
            }
            set {
                this.ReportPropertyChanging("Celphone");
                this._Celphone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Celphone");
            }
        }
        private string _Celphone;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this._Address;
            }
            set {
                this.ReportPropertyChanging("Address");
                this._Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateofBirth {
            get {
                return this._DateofBirth;
            }
            set {
                this.ReportPropertyChanging("DateofBirth");
                this._DateofBirth = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateofBirth");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateofBirth;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentificationNumber {
            get {
                return this._IdentificationNumber;
            }
            set {
                this.ReportPropertyChanging("IdentificationNumber");
                this._IdentificationNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdentificationNumber");
            }
        }
        private string _IdentificationNumber;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Gender {
            get {
                return this._Gender;
            }
            set {
                this.ReportPropertyChanging("Gender");
                this._Gender = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gender");
            }
        }
        private global::System.Nullable<bool> _Gender;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Passport {
            get {
                return this._Passport;
            }
            set {
                this.ReportPropertyChanging("Passport");
                this._Passport = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Passport");
            }
        }
        private string _Passport;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this._Active;
            }
            set {
                this.ReportPropertyChanging("Active");
                this._Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Active");
            }
        }
        private bool _Active;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IdInsurance {
            get {
                return this._IdInsurance;
            }
            set {
                this.ReportPropertyChanging("IdInsurance");
                this._IdInsurance = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdInsurance");
            }
        }
        private global::System.Nullable<int> _IdInsurance;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ArrivalDate {
            get {
                return this._ArrivalDate;
            }
            set {
                this.ReportPropertyChanging("ArrivalDate");
                this._ArrivalDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ArrivalDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ArrivalDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_PatientDetails_Patient", "EmergencyForm")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmergencyForm> EmergencyForms {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EmergencyForm>("MedicalLogModel.FK_PatientDetails_Patient", "EmergencyForm");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EmergencyForm>("MedicalLogModel.FK_PatientDetails_Patient", "EmergencyForm", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_Patient_Insurance", "Insurance")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Insurance Insurance {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Insurance>("MedicalLogModel.FK_Patient_Insurance", "Insurance").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Insurance>("MedicalLogModel.FK_Patient_Insurance", "Insurance").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Insurance> InsuranceReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Insurance>("MedicalLogModel.FK_Patient_Insurance", "Insurance");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Insurance>("MedicalLogModel.FK_Patient_Insurance", "Insurance", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_Tutor_Patient", "Tutor")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Tutor> Tutors {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Tutor>("MedicalLogModel.FK_Tutor_Patient", "Tutor");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Tutor>("MedicalLogModel.FK_Tutor_Patient", "Tutor", value);
                }
            }
        }
    }

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="TestList")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TestList : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        public static TestList CreateTestList(int id) {
            TestList testList = new TestList();
            testList.Id = id;
            return testList;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TestName {
            get {
                return this._TestName;
            }
            set {
                this.ReportPropertyChanging("TestName");
                this._TestName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TestName");
            }
        }
        private string _TestName;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_LabTests_TestList", "LabTests")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<LabTest> LabTests {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<LabTest>("MedicalLogModel.FK_LabTests_TestList", "LabTests");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<LabTest>("MedicalLogModel.FK_LabTests_TestList", "LabTests", value);
                }
            }
        }
    }

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="Tutor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Tutor : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        public static Tutor CreateTutor(int idTutor, string name, string lastName) {
            Tutor tutor = new Tutor();
            tutor.IdTutor = idTutor;
            tutor.Name = name;
            tutor.LastName = lastName;
            return tutor;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTutor {
            get {
                return this._IdTutor;
            }
            set {
                if ((this._IdTutor != value)) {
                    this.ReportPropertyChanging("IdTutor");
                    this._IdTutor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdTutor");
                }
            }
        }
        private int _IdTutor;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                this.ReportPropertyChanging("LastName");
                this._LastName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Telephone {
            get {
                return this._Telephone;
            }
            set {
                this.ReportPropertyChanging("Telephone");
                this._Telephone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Telephone");
            }
        }
        private string _Telephone;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Celphone {
            get {
                return this._Celphone;
            }
            set {
                this.ReportPropertyChanging("Celphone");
                this._Celphone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Celphone");
            }
        }
        private string _Celphone;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this._Address;
            }
            set {
                this.ReportPropertyChanging("Address");
                this._Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Passport {
            get {
                return this._Passport;
            }
            set {
                this.ReportPropertyChanging("Passport");
                this._Passport = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Passport");
            }
        }
        private string _Passport;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentificationNumber {
            get {
                return this._IdentificationNumber;
            }
            set {
                this.ReportPropertyChanging("IdentificationNumber");
                this._IdentificationNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdentificationNumber");
            }
        }
        private string _IdentificationNumber;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IdPatient {
            get {
                return this._IdPatient;
            }
            set {
                this.ReportPropertyChanging("IdPatient");
                this._IdPatient = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdPatient");
            }
        }
        private global::System.Nullable<int> _IdPatient;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_Tutor_Patient", "Patient")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Patient Patient {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_Tutor_Patient", "Patient").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_Tutor_Patient", "Patient").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Patient> PatientReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_Tutor_Patient", "Patient");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Patient>("MedicalLogModel.FK_Tutor_Patient", "Patient", value);
                }
            }
        }
    }

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="VitalSing")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class VitalSing : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        public static VitalSing CreateVitalSing(int id, int idVitalSignsList, int idEmergencyForm) {
            VitalSing vitalSing = new VitalSing();
            vitalSing.Id = id;
            vitalSing.IdVitalSignsList = idVitalSignsList;
            vitalSing.IdEmergencyForm = idEmergencyForm;
            return vitalSing;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdVitalSignsList {
            get {
                return this._IdVitalSignsList;
            }
            set {
                this.ReportPropertyChanging("IdVitalSignsList");
                this._IdVitalSignsList = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdVitalSignsList");
            }
        }
        private int _IdVitalSignsList;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmergencyForm {
            get {
                return this._IdEmergencyForm;
            }
            set {
                this.ReportPropertyChanging("IdEmergencyForm");
                this._IdEmergencyForm = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdEmergencyForm");
            }
        }
        private int _IdEmergencyForm;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date {
            get {
                return this._Date;
            }
            set {
                this.ReportPropertyChanging("Date");
                this._Date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_VitalSings_VitalSings", "EmergencyForm")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public EmergencyForm EmergencyForm {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<EmergencyForm>("MedicalLogModel.FK_VitalSings_VitalSings", "EmergencyForm").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<EmergencyForm>("MedicalLogModel.FK_VitalSings_VitalSings", "EmergencyForm").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<EmergencyForm> EmergencyFormReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<EmergencyForm>("MedicalLogModel.FK_VitalSings_VitalSings", "EmergencyForm");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<EmergencyForm>("MedicalLogModel.FK_VitalSings_VitalSings", "EmergencyForm", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_VitalSings_VitalSings1", "VitalSingList")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public VitalSingList VitalSingList {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VitalSingList>("MedicalLogModel.FK_VitalSings_VitalSings1", "VitalSingList").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VitalSingList>("MedicalLogModel.FK_VitalSings_VitalSings1", "VitalSingList").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<VitalSingList> VitalSingListReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VitalSingList>("MedicalLogModel.FK_VitalSings_VitalSings1", "VitalSingList");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<VitalSingList>("MedicalLogModel.FK_VitalSings_VitalSings1", "VitalSingList", value);
                }
            }
        }
    }
}
