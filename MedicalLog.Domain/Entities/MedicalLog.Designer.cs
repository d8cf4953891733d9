using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace MedicalLog.Domain.Entities
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class MedicalLogEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new MedicalLogEntities object using the connection string found in the 'MedicalLogEntities' section of the application configuration file.
        /// </summary>
        public MedicalLogEntities() : base("name=MedicalLogEntities", "MedicalLogEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new MedicalLogEntities object.
        /// </summary>
        public MedicalLogEntities(string connectionString) : base(connectionString, "MedicalLogEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new MedicalLogEntities object.
        /// </summary>
        public MedicalLogEntities(EntityConnection connection) : base(connection, "MedicalLogEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Doctor> Doctor
        {
            get
            {
                if ((this._Doctor == null))
                {
                    this._Doctor = base.CreateObjectSet<Doctor>("Doctor");
                }
                return this._Doctor;
            }
        }
        private ObjectSet<Doctor> _Doctor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Insurance> Insurance
        {
            get
            {
                if ((this._Insurance == null))
                {
                    this._Insurance = base.CreateObjectSet<Insurance>("Insurance");
                }
                return this._Insurance;
            }
        }
        private ObjectSet<Insurance> _Insurance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<LabTests> LabTests
        {
            get
            {
                if ((this._LabTests == null))
                {
                    this._LabTests = base.CreateObjectSet<LabTests>("LabTests");
                }
                return this._LabTests;
            }
        }
        private ObjectSet<LabTests> _LabTests;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Patient> Patient
        {
            get
            {
                if ((this._Patient == null))
                {
                    this._Patient = base.CreateObjectSet<Patient>("Patient");
                }
                return this._Patient;
            }
        }
        private ObjectSet<Patient> _Patient;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VisitHistory> VisitHistory
        {
            get
            {
                if ((this._VisitHistory == null))
                {
                    this._VisitHistory = base.CreateObjectSet<VisitHistory>("VisitHistory");
                }
                return this._VisitHistory;
            }
        }
        private ObjectSet<VisitHistory> _VisitHistory;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Doctor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDoctor(Doctor doctor)
        {
            base.AddObject("Doctor", doctor);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Insurance EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInsurance(Insurance insurance)
        {
            base.AddObject("Insurance", insurance);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LabTests EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLabTests(LabTests labTests)
        {
            base.AddObject("LabTests", labTests);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Patient EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPatient(Patient patient)
        {
            base.AddObject("Patient", patient);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the VisitHistory EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVisitHistory(VisitHistory visitHistory)
        {
            base.AddObject("VisitHistory", visitHistory);
        }

        #endregion
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="Doctor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Doctor : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Doctor object.
        /// </summary>
        /// <param name="idDoctor">Initial value of the IdDoctor property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        public static Doctor CreateDoctor(int idDoctor, string name, string lastName)
        {
            Doctor doctor = new Doctor();
            doctor.IdDoctor = idDoctor;
            doctor.Name = name;
            doctor.LastName = lastName;
            return doctor;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdDoctor
        {
            get
            {
                return _IdDoctor;
            }
            set
            {
                if (_IdDoctor != value)
                {
                    OnIdDoctorChanging(value);
                    ReportPropertyChanging("IdDoctor");
                    _IdDoctor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDoctor");
                    OnIdDoctorChanged();
                }
            }
        }
        private int _IdDoctor;
        partial void OnIdDoctorChanging(int value);
        partial void OnIdDoctorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                OnLastNameChanging(value);
                ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LastName");
                OnLastNameChanged();
            }
        }
        private string _LastName;
        partial void OnLastNameChanging(string value);
        partial void OnLastNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Telephone
        {
            get
            {
                return _Telephone;
            }
            set
            {
                OnTelephoneChanging(value);
                ReportPropertyChanging("Telephone");
                _Telephone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telephone");
                OnTelephoneChanged();
            }
        }
        private string _Telephone;
        partial void OnTelephoneChanging(string value);
        partial void OnTelephoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Celphone
        {
            get
            {
                return _Celphone;
            }
            set
            {
                OnCelphoneChanging(value);
                ReportPropertyChanging("Celphone");
                _Celphone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Celphone");
                OnCelphoneChanged();
            }
        }
        private string _Celphone;
        partial void OnCelphoneChanging(string value);
        partial void OnCelphoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private string _Email;
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_VisitHistory_Doctor", "VisitHistory")]
        public EntityCollection<VisitHistory> VisitHistory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VisitHistory>("MedicalLogModel.FK_VisitHistory_Doctor", "VisitHistory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VisitHistory>("MedicalLogModel.FK_VisitHistory_Doctor", "VisitHistory", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="Insurance")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Insurance : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Insurance object.
        /// </summary>
        /// <param name="idInsurance">Initial value of the IdInsurance property.</param>
        public static Insurance CreateInsurance(int idInsurance)
        {
            Insurance insurance = new Insurance();
            insurance.IdInsurance = idInsurance;
            return insurance;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdInsurance
        {
            get
            {
                return _IdInsurance;
            }
            set
            {
                if (_IdInsurance != value)
                {
                    OnIdInsuranceChanging(value);
                    ReportPropertyChanging("IdInsurance");
                    _IdInsurance = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdInsurance");
                    OnIdInsuranceChanged();
                }
            }
        }
        private int _IdInsurance;
        partial void OnIdInsuranceChanging(int value);
        partial void OnIdInsuranceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IdPatient
        {
            get
            {
                return _IdPatient;
            }
            set
            {
                OnIdPatientChanging(value);
                ReportPropertyChanging("IdPatient");
                _IdPatient = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPatient");
                OnIdPatientChanged();
            }
        }
        private Nullable<int> _IdPatient;
        partial void OnIdPatientChanging(Nullable<int> value);
        partial void OnIdPatientChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string InsuranceCompany
        {
            get
            {
                return _InsuranceCompany;
            }
            set
            {
                OnInsuranceCompanyChanging(value);
                ReportPropertyChanging("InsuranceCompany");
                _InsuranceCompany = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InsuranceCompany");
                OnInsuranceCompanyChanged();
            }
        }
        private string _InsuranceCompany;
        partial void OnInsuranceCompanyChanging(string value);
        partial void OnInsuranceCompanyChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_Insurance_Patient", "Patient")]
        public Patient Patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_Insurance_Patient", "Patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_Insurance_Patient", "Patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Patient> PatientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_Insurance_Patient", "Patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Patient>("MedicalLogModel.FK_Insurance_Patient", "Patient", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="LabTests")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LabTests : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LabTests object.
        /// </summary>
        /// <param name="idVisitHistory">Initial value of the IdVisitHistory property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        public static LabTests CreateLabTests(int idVisitHistory, global::System.DateTime date, string description)
        {
            LabTests labTests = new LabTests();
            labTests.IdVisitHistory = idVisitHistory;
            labTests.Date = date;
            labTests.Description = description;
            return labTests;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdVisitHistory
        {
            get
            {
                return _IdVisitHistory;
            }
            set
            {
                if (_IdVisitHistory != value)
                {
                    OnIdVisitHistoryChanging(value);
                    ReportPropertyChanging("IdVisitHistory");
                    _IdVisitHistory = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdVisitHistory");
                    OnIdVisitHistoryChanged();
                }
            }
        }
        private int _IdVisitHistory;
        partial void OnIdVisitHistoryChanging(int value);
        partial void OnIdVisitHistoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                OnDateChanging(value);
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
                OnDateChanged();
            }
        }
        private global::System.DateTime _Date;
        partial void OnDateChanging(global::System.DateTime value);
        partial void OnDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_LabTests_VisitHistory", "VisitHistory")]
        public VisitHistory VisitHistory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VisitHistory>("MedicalLogModel.FK_LabTests_VisitHistory", "VisitHistory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VisitHistory>("MedicalLogModel.FK_LabTests_VisitHistory", "VisitHistory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VisitHistory> VisitHistoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VisitHistory>("MedicalLogModel.FK_LabTests_VisitHistory", "VisitHistory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VisitHistory>("MedicalLogModel.FK_LabTests_VisitHistory", "VisitHistory", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="Patient")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Patient : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Patient object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        public static Patient CreatePatient(int id, string name, string lastName)
        {
            Patient patient = new Patient();
            patient.Id = id;
            patient.Name = name;
            patient.LastName = lastName;
            return patient;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                OnLastNameChanging(value);
                ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LastName");
                OnLastNameChanged();
            }
        }
        private string _LastName;
        partial void OnLastNameChanging(string value);
        partial void OnLastNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Telephone
        {
            get
            {
                return _Telephone;
            }
            set
            {
                OnTelephoneChanging(value);
                ReportPropertyChanging("Telephone");
                _Telephone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telephone");
                OnTelephoneChanged();
            }
        }
        private string _Telephone;
        partial void OnTelephoneChanging(string value);
        partial void OnTelephoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Celphone
        {
            get
            {
                return _Celphone;
            }
            set
            {
                OnCelphoneChanging(value);
                ReportPropertyChanging("Celphone");
                _Celphone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Celphone");
                OnCelphoneChanged();
            }
        }
        private string _Celphone;
        partial void OnCelphoneChanging(string value);
        partial void OnCelphoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateofBirth
        {
            get
            {
                return _DateofBirth;
            }
            set
            {
                OnDateofBirthChanging(value);
                ReportPropertyChanging("DateofBirth");
                _DateofBirth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateofBirth");
                OnDateofBirthChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateofBirth;
        partial void OnDateofBirthChanging(Nullable<global::System.DateTime> value);
        partial void OnDateofBirthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdentificationNumber
        {
            get
            {
                return _IdentificationNumber;
            }
            set
            {
                OnIdentificationNumberChanging(value);
                ReportPropertyChanging("IdentificationNumber");
                _IdentificationNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IdentificationNumber");
                OnIdentificationNumberChanged();
            }
        }
        private string _IdentificationNumber;
        partial void OnIdentificationNumberChanging(string value);
        partial void OnIdentificationNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                OnGenderChanging(value);
                ReportPropertyChanging("Gender");
                _Gender = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gender");
                OnGenderChanged();
            }
        }
        private Nullable<bool> _Gender;
        partial void OnGenderChanging(Nullable<bool> value);
        partial void OnGenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Passport
        {
            get
            {
                return _Passport;
            }
            set
            {
                OnPassportChanging(value);
                ReportPropertyChanging("Passport");
                _Passport = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Passport");
                OnPassportChanged();
            }
        }
        private string _Passport;
        partial void OnPassportChanging(string value);
        partial void OnPassportChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_Insurance_Patient", "Insurance")]
        public EntityCollection<Insurance> Insurance
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Insurance>("MedicalLogModel.FK_Insurance_Patient", "Insurance");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Insurance>("MedicalLogModel.FK_Insurance_Patient", "Insurance", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_VisitHistory_Patient", "VisitHistory")]
        public EntityCollection<VisitHistory> VisitHistory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VisitHistory>("MedicalLogModel.FK_VisitHistory_Patient", "VisitHistory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VisitHistory>("MedicalLogModel.FK_VisitHistory_Patient", "VisitHistory", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="VisitHistory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VisitHistory : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VisitHistory object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="idPatient">Initial value of the IdPatient property.</param>
        /// <param name="idDoctor">Initial value of the IdDoctor property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        public static VisitHistory CreateVisitHistory(int id, int idPatient, int idDoctor, global::System.DateTime date)
        {
            VisitHistory visitHistory = new VisitHistory();
            visitHistory.Id = id;
            visitHistory.IdPatient = idPatient;
            visitHistory.IdDoctor = idDoctor;
            visitHistory.Date = date;
            return visitHistory;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdPatient
        {
            get
            {
                return _IdPatient;
            }
            set
            {
                OnIdPatientChanging(value);
                ReportPropertyChanging("IdPatient");
                _IdPatient = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPatient");
                OnIdPatientChanged();
            }
        }
        private int _IdPatient;
        partial void OnIdPatientChanging(int value);
        partial void OnIdPatientChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdDoctor
        {
            get
            {
                return _IdDoctor;
            }
            set
            {
                OnIdDoctorChanging(value);
                ReportPropertyChanging("IdDoctor");
                _IdDoctor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdDoctor");
                OnIdDoctorChanged();
            }
        }
        private int _IdDoctor;
        partial void OnIdDoctorChanging(int value);
        partial void OnIdDoctorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                OnDateChanging(value);
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
                OnDateChanged();
            }
        }
        private global::System.DateTime _Date;
        partial void OnDateChanging(global::System.DateTime value);
        partial void OnDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReasonOfVisit
        {
            get
            {
                return _ReasonOfVisit;
            }
            set
            {
                OnReasonOfVisitChanging(value);
                ReportPropertyChanging("ReasonOfVisit");
                _ReasonOfVisit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReasonOfVisit");
                OnReasonOfVisitChanged();
            }
        }
        private string _ReasonOfVisit;
        partial void OnReasonOfVisitChanging(string value);
        partial void OnReasonOfVisitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Indications
        {
            get
            {
                return _Indications;
            }
            set
            {
                OnIndicationsChanging(value);
                ReportPropertyChanging("Indications");
                _Indications = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Indications");
                OnIndicationsChanged();
            }
        }
        private string _Indications;
        partial void OnIndicationsChanging(string value);
        partial void OnIndicationsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IdLabTests
        {
            get
            {
                return _IdLabTests;
            }
            set
            {
                OnIdLabTestsChanging(value);
                ReportPropertyChanging("IdLabTests");
                _IdLabTests = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdLabTests");
                OnIdLabTestsChanged();
            }
        }
        private Nullable<int> _IdLabTests;
        partial void OnIdLabTestsChanging(Nullable<int> value);
        partial void OnIdLabTestsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string allergies
        {
            get
            {
                return _allergies;
            }
            set
            {
                OnallergiesChanging(value);
                ReportPropertyChanging("allergies");
                _allergies = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("allergies");
                OnallergiesChanged();
            }
        }
        private string _allergies;
        partial void OnallergiesChanging(string value);
        partial void OnallergiesChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_VisitHistory_Doctor", "Doctor")]
        public Doctor Doctor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Doctor>("MedicalLogModel.FK_VisitHistory_Doctor", "Doctor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Doctor>("MedicalLogModel.FK_VisitHistory_Doctor", "Doctor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Doctor> DoctorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Doctor>("MedicalLogModel.FK_VisitHistory_Doctor", "Doctor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Doctor>("MedicalLogModel.FK_VisitHistory_Doctor", "Doctor", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_LabTests_VisitHistory", "LabTests")]
        public LabTests LabTests
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LabTests>("MedicalLogModel.FK_LabTests_VisitHistory", "LabTests").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LabTests>("MedicalLogModel.FK_LabTests_VisitHistory", "LabTests").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LabTests> LabTestsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LabTests>("MedicalLogModel.FK_LabTests_VisitHistory", "LabTests");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LabTests>("MedicalLogModel.FK_LabTests_VisitHistory", "LabTests", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_VisitHistory_Patient", "Patient")]
        public Patient Patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_VisitHistory_Patient", "Patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_VisitHistory_Patient", "Patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Patient> PatientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_VisitHistory_Patient", "Patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Patient>("MedicalLogModel.FK_VisitHistory_Patient", "Patient", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
