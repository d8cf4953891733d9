namespace MedicalLog.Domain.Entities {
    #region Contexts
    
    public class MedicalLogEntities : global::System.Data.Objects.ObjectContext
    {
        private global::System.Data.Objects.ObjectSet<Doctor> _Doctor;
        private global::System.Data.Objects.ObjectSet<EmergencyForm> _EmergencyForm;
        private global::System.Data.Objects.ObjectSet<Insurance> _Insurance;
        private global::System.Data.Objects.ObjectSet<LabTests> _LabTests;
        private global::System.Data.Objects.ObjectSet<Patient> _Patient;
        private global::System.Data.Objects.ObjectSet<TestList> _TestList;
        private global::System.Data.Objects.ObjectSet<Tutor> _Tutor;
        private global::System.Data.Objects.ObjectSet<VitalSingList> _VitalSingList;
        private global::System.Data.Objects.ObjectSet<VitalSings> _VitalSings;

        #region Constructors
    
        public MedicalLogEntities()
            : base("name=MedicalLogEntities", "MedicalLogEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public MedicalLogEntities(string connectionString)
            : base(connectionString, "MedicalLogEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public MedicalLogEntities(global::System.Data.EntityClient.EntityConnection connection)
            : base(connection, "MedicalLogEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        public global::System.Data.Objects.ObjectSet<Doctor> Doctor
        {
            get
            {
                return _Doctor  
                        ?? (_Doctor = CreateObjectSet<Doctor>("Doctor"));
            }
        }
    
        public global::System.Data.Objects.ObjectSet<EmergencyForm> EmergencyForm
        {
            get
            {
                return _EmergencyForm  
                        ?? (_EmergencyForm = CreateObjectSet<EmergencyForm>("EmergencyForm"));
            }
        }
    
        public global::System.Data.Objects.ObjectSet<Insurance> Insurance
        {
            get
            {
                return _Insurance  
                        ?? (_Insurance = CreateObjectSet<Insurance>("Insurance"));
            }
        }
    
        public global::System.Data.Objects.ObjectSet<LabTests> LabTests
        {
            get
            {
                return _LabTests  
                        ?? (_LabTests = CreateObjectSet<LabTests>("LabTests"));
            }
        }
    
        public global::System.Data.Objects.ObjectSet<Patient> Patient
        {
            get
            {
                return _Patient  
                        ?? (_Patient = CreateObjectSet<Patient>("Patient"));
            }
        }
    
        public global::System.Data.Objects.ObjectSet<TestList> TestList
        {
            get
            {
                return _TestList  
                        ?? (_TestList = CreateObjectSet<TestList>("TestList"));
            }
        }
    
        public global::System.Data.Objects.ObjectSet<Tutor> Tutor
        {
            get
            {
                return _Tutor  
                        ?? (_Tutor = CreateObjectSet<Tutor>("Tutor"));
            }
        }
    
        public global::System.Data.Objects.ObjectSet<VitalSingList> VitalSingList
        {
            get
            {
                return _VitalSingList  
                        ?? (_VitalSingList = CreateObjectSet<VitalSingList>("VitalSingList"));
            }
        }
    
        public global::System.Data.Objects.ObjectSet<VitalSings> VitalSings
        {
            get
            {
                return _VitalSings  
                        ?? (_VitalSings = CreateObjectSet<VitalSings>("VitalSings"));
            }
        }

        #endregion

        #region AddTo Methods
    
        public void AddToDoctor(Doctor doctor)
        {
            base.AddObject("Doctor", doctor);
        }
    
        public void AddToEmergencyForm(EmergencyForm emergencyForm)
        {
            base.AddObject("EmergencyForm", emergencyForm);
        }
    
        public void AddToInsurance(Insurance insurance)
        {
            base.AddObject("Insurance", insurance);
        }
    
        public void AddToLabTests(LabTests labTests)
        {
            base.AddObject("LabTests", labTests);
        }
    
        public void AddToPatient(Patient patient)
        {
            base.AddObject("Patient", patient);
        }
    
        public void AddToTestList(TestList testList)
        {
            base.AddObject("TestList", testList);
        }
    
        public void AddToTutor(Tutor tutor)
        {
            base.AddObject("Tutor", tutor);
        }
    
        public void AddToVitalSingList(VitalSingList vitalSingList)
        {
            base.AddObject("VitalSingList", vitalSingList);
        }
    
        public void AddToVitalSings(VitalSings vitalSings)
        {
            base.AddObject("VitalSings", vitalSings);
        }

        #endregion

    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="Doctor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Doctor : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Doctor object.
        /// </summary>
        /// <param name="idDoctor">Initial value of the IdDoctor property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        public static Doctor CreateDoctor(global::System.Int32 idDoctor, global::System.String name, global::System.String lastName)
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdDoctor
        {
            get
            {
                return _IdDoctor;
            }
            set
            {
                if (_IdDoctor != value)
                {
                    ReportPropertyChanging("IdDoctor");
                    _IdDoctor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDoctor");
                }
            }
        }
        private global::System.Int32 _IdDoctor;
        private string _Name;
        private string _LastName;
        private string _Telephone;
        private string _Celphone;
        private string _Address;
        private string _Email;
        private string _Username;
        private string _Passsword;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                ReportPropertyChanging("LastName");
                _LastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LastName");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Telephone
        {
            get
            {
                return _Telephone;
            }
            set
            {
                ReportPropertyChanging("Telephone");
                _Telephone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telephone");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Celphone
        {
            get
            {
                return _Celphone;
            }
            set
            {
                ReportPropertyChanging("Celphone");
                _Celphone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Celphone");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                ReportPropertyChanging("Address");
                _Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                ReportPropertyChanging("Username");
                _Username = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Username");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Passsword
        {
            get
            {
                return _Passsword;
            }
            set
            {
                ReportPropertyChanging("Passsword");
                _Passsword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Passsword");
            }
        }
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_PatientDetails_Doctor", "EmergencyForm")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<EmergencyForm> EmergencyForm
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmergencyForm>("MedicalLogModel.FK_PatientDetails_Doctor", "EmergencyForm");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmergencyForm>("MedicalLogModel.FK_PatientDetails_Doctor", "EmergencyForm", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="EmergencyForm")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class EmergencyForm : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmergencyForm object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="idPatient">Initial value of the IdPatient property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="formCompleted">Initial value of the FormCompleted property.</param>
        public static EmergencyForm CreateEmergencyForm(global::System.Int32 id, global::System.Int32 idPatient, global::System.DateTime date, global::System.Boolean formCompleted)
        {
            EmergencyForm emergencyForm = new EmergencyForm();
            emergencyForm.Id = id;
            emergencyForm.IdPatient = idPatient;
            emergencyForm.Date = date;
            emergencyForm.FormCompleted = formCompleted;
            return emergencyForm;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdPatient
        {
            get
            {
                return _IdPatient;
            }
            set
            {
                ReportPropertyChanging("IdPatient");
                _IdPatient = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPatient");
            }
        }
        private global::System.Int32 _IdPatient;
        private global::System.Nullable<global::System.Int32> _IdDoctor;
        private string _Allergies;
        private string _HistoryActualDisease;
        private string _Treatment;
        private string _Symptoms;
        private global::System.DateTime _Date;
        private global::System.Boolean _FormCompleted;
        private string _SystemRevision;
        private string _SocialHistory;
        private string _PhysicalTest;
        private string _Diagnostic;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IdDoctor
        {
            get
            {
                return _IdDoctor;
            }
            set
            {
                ReportPropertyChanging("IdDoctor");
                _IdDoctor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdDoctor");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Allergies
        {
            get
            {
                return _Allergies;
            }
            set
            {
                ReportPropertyChanging("Allergies");
                _Allergies = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Allergies");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HistoryActualDisease
        {
            get
            {
                return _HistoryActualDisease;
            }
            set
            {
                ReportPropertyChanging("HistoryActualDisease");
                _HistoryActualDisease = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HistoryActualDisease");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Treatment
        {
            get
            {
                return _Treatment;
            }
            set
            {
                ReportPropertyChanging("Treatment");
                _Treatment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Treatment");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Symptoms
        {
            get
            {
                return _Symptoms;
            }
            set
            {
                ReportPropertyChanging("Symptoms");
                _Symptoms = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Symptoms");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                ReportPropertyChanging("Date");
                _Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean FormCompleted
        {
            get
            {
                return _FormCompleted;
            }
            set
            {
                ReportPropertyChanging("FormCompleted");
                _FormCompleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FormCompleted");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SystemRevision
        {
            get
            {
                return _SystemRevision;
            }
            set
            {
                ReportPropertyChanging("SystemRevision");
                _SystemRevision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SystemRevision");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SocialHistory
        {
            get
            {
                return _SocialHistory;
            }
            set
            {
                ReportPropertyChanging("SocialHistory");
                _SocialHistory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SocialHistory");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhysicalTest
        {
            get
            {
                return _PhysicalTest;
            }
            set
            {
                ReportPropertyChanging("PhysicalTest");
                _PhysicalTest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhysicalTest");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Diagnostic
        {
            get
            {
                return _Diagnostic;
            }
            set
            {
                ReportPropertyChanging("Diagnostic");
                _Diagnostic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Diagnostic");
            }
        }
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_PatientDetails_Doctor", "Doctor")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Doctor Doctor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Doctor>("MedicalLogModel.FK_PatientDetails_Doctor", "Doctor").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Doctor>("MedicalLogModel.FK_PatientDetails_Doctor", "Doctor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Doctor> DoctorReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Doctor>("MedicalLogModel.FK_PatientDetails_Doctor", "Doctor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Doctor>("MedicalLogModel.FK_PatientDetails_Doctor", "Doctor", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_LabTests_LabTests", "LabTests")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<LabTests> LabTests
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LabTests>("MedicalLogModel.FK_LabTests_LabTests", "LabTests");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LabTests>("MedicalLogModel.FK_LabTests_LabTests", "LabTests", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_PatientDetails_Patient", "Patient")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Patient Patient
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_PatientDetails_Patient", "Patient").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_PatientDetails_Patient", "Patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Patient> PatientReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_PatientDetails_Patient", "Patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Patient>("MedicalLogModel.FK_PatientDetails_Patient", "Patient", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_VitalSings_VitalSings", "VitalSings")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<VitalSings> VitalSings
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VitalSings>("MedicalLogModel.FK_VitalSings_VitalSings", "VitalSings");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VitalSings>("MedicalLogModel.FK_VitalSings_VitalSings", "VitalSings", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="Insurance")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Insurance : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Insurance object.
        /// </summary>
        /// <param name="idInsurance">Initial value of the IdInsurance property.</param>
        public static Insurance CreateInsurance(global::System.Int32 idInsurance)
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdInsurance
        {
            get
            {
                return _IdInsurance;
            }
            set
            {
                if (_IdInsurance != value)
                {
                    ReportPropertyChanging("IdInsurance");
                    _IdInsurance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdInsurance");
                }
            }
        }
        private global::System.Int32 _IdInsurance;
        private string _InsuranceCompany;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InsuranceCompany
        {
            get
            {
                return _InsuranceCompany;
            }
            set
            {
                ReportPropertyChanging("InsuranceCompany");
                _InsuranceCompany = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InsuranceCompany");
            }
        }
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_Patient_Insurance", "Patient")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Patient> Patient
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Patient>("MedicalLogModel.FK_Patient_Insurance", "Patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Patient>("MedicalLogModel.FK_Patient_Insurance", "Patient", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
