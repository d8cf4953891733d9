namespace MedicalLog.Domain.Entities {
    
    #region Contextos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class MedicalLogEntities : global::System.Data.Entity.Core.Objects.ObjectContext {
        private global::System.Data.Entity.Core.Objects.ObjectSet<Doctor> _Doctors;
        private global::System.Data.Entity.Core.Objects.ObjectSet<EmergencyForm> _EmergencyForms;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Insurance> _Insurances;
        private global::System.Data.Entity.Core.Objects.ObjectSet<LabTest> _LabTests;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Patient> _Patients;
        private global::System.Data.Entity.Core.Objects.ObjectSet<TestList> _TestLists;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Tutor> _Tutors;
        private global::System.Data.Entity.Core.Objects.ObjectSet<VitalSingList> _VitalSingLists;
        private global::System.Data.Entity.Core.Objects.ObjectSet<VitalSing> _VitalSings;
    #region Construtores
    /// <summary>
    /// Inicializa um novo contexto de objeto MedicalLogEntities do MedicalLogModel.MedicalLogEntities usando a cadeia de conexão MedicalLogEntities localizada na seção de configuração do aplicativo 'MedicalLogEntities.
    /// </summary>
    public MedicalLogEntities() : 
            base("name=MedicalLogEntities", "MedicalLogEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    /// <summary>
    /// Inicializa um novo contexto de objeto MedicalLogEntities.
    /// </summary>
    public MedicalLogEntities(string connectionString) : 
            base(connectionString, "MedicalLogEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    /// <summary>
    /// Inicializa um novo contexto de objeto MedicalLogEntities com base em um objeto EntityConnection.
    /// </summary>
    public MedicalLogEntities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : 
            base(connection, "MedicalLogEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    #endregion
    #region Propriedades ObjectSet
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Doctor> Doctors {
            get {
                if ((this._Doctors == null)) {
                    this._Doctors = base.CreateObjectSet<Doctor>("Doctors");
                }
                return this._Doctors;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<EmergencyForm> EmergencyForms {
            get {
                if ((this._EmergencyForms == null)) {
                    this._EmergencyForms = base.CreateObjectSet<EmergencyForm>("EmergencyForms");
                }
                return this._EmergencyForms;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Insurance> Insurances {
            get {
                if ((this._Insurances == null)) {
                    this._Insurances = base.CreateObjectSet<Insurance>("Insurances");
                }
                return this._Insurances;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<LabTest> LabTests {
            get {
                if ((this._LabTests == null)) {
                    this._LabTests = base.CreateObjectSet<LabTest>("LabTests");
                }
                return this._LabTests;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Patient> Patients {
            get {
                if ((this._Patients == null)) {
                    this._Patients = base.CreateObjectSet<Patient>("Patients");
                }
                return this._Patients;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<TestList> TestLists {
            get {
                if ((this._TestLists == null)) {
                    this._TestLists = base.CreateObjectSet<TestList>("TestLists");
                }
                return this._TestLists;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Tutor> Tutors {
            get {
                if ((this._Tutors == null)) {
                    this._Tutors = base.CreateObjectSet<Tutor>("Tutors");
                }
                return this._Tutors;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<VitalSingList> VitalSingLists {
            get {
                if ((this._VitalSingLists == null)) {
                    this._VitalSingLists = base.CreateObjectSet<VitalSingList>("VitalSingLists");
                }
                return this._VitalSingLists;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<VitalSing> VitalSings {
            get {
                if ((this._VitalSings == null)) {
                    this._VitalSings = base.CreateObjectSet<VitalSing>("VitalSings");
                }
                return this._VitalSings;
            }
        }
    #endregion
    #region Métodos do AddTo
        /// <summary>
        /// Método preferencial obsoleto para adicionar um novo objeto à EntitySet Doctors. Considere usar o método .Add do ObjectSet&lt;T&gt;, derivado de ICollection&lt;T&gt;.
        /// </summary>
        public void AddToDoctors(Doctor doctor) {
            base.AddObject("Doctors", doctor);
        }
        /// <summary>
        /// Método preferencial obsoleto para adicionar um novo objeto à EntitySet EmergencyForms. Considere usar o método .Add do ObjectSet&lt;T&gt;, derivado de ICollection&lt;T&gt;.
        /// </summary>
        public void AddToEmergencyForms(EmergencyForm emergencyForm) {
            base.AddObject("EmergencyForms", emergencyForm);
        }
        /// <summary>
        /// Método preferencial obsoleto para adicionar um novo objeto à EntitySet Insurances. Considere usar o método .Add do ObjectSet&lt;T&gt;, derivado de ICollection&lt;T&gt;.
        /// </summary>
        public void AddToInsurances(Insurance insurance) {
            base.AddObject("Insurances", insurance);
        }
        /// <summary>
        /// Método preferencial obsoleto para adicionar um novo objeto à EntitySet LabTests. Considere usar o método .Add do ObjectSet&lt;T&gt;, derivado de ICollection&lt;T&gt;.
        /// </summary>
        public void AddToLabTests(LabTest labTest) {
            base.AddObject("LabTests", labTest);
        }
        /// <summary>
        /// Método preferencial obsoleto para adicionar um novo objeto à EntitySet Patients. Considere usar o método .Add do ObjectSet&lt;T&gt;, derivado de ICollection&lt;T&gt;.
        /// </summary>
        public void AddToPatients(Patient patient) {
            base.AddObject("Patients", patient);
        }
        /// <summary>
        /// Método preferencial obsoleto para adicionar um novo objeto à EntitySet TestLists. Considere usar o método .Add do ObjectSet&lt;T&gt;, derivado de ICollection&lt;T&gt;.
        /// </summary>
        public void AddToTestLists(TestList testList) {
            base.AddObject("TestLists", testList);
        }
        /// <summary>
        /// Método preferencial obsoleto para adicionar um novo objeto à EntitySet Tutors. Considere usar o método .Add do ObjectSet&lt;T&gt;, derivado de ICollection&lt;T&gt;.
        /// </summary>
        public void AddToTutors(Tutor tutor) {
            base.AddObject("Tutors", tutor);
        }
        /// <summary>
        /// Método preferencial obsoleto para adicionar um novo objeto à EntitySet VitalSingLists. Considere usar o método .Add do ObjectSet&lt;T&gt;, derivado de ICollection&lt;T&gt;.
        /// </summary>
        public void AddToVitalSingLists(VitalSingList vitalSingList) {
            base.AddObject("VitalSingLists", vitalSingList);
        }
        /// <summary>
        /// Método preferencial obsoleto para adicionar um novo objeto à EntitySet VitalSings. Considere usar o método .Add do ObjectSet&lt;T&gt;, derivado de ICollection&lt;T&gt;.
        /// </summary>
        public void AddToVitalSings(VitalSing vitalSing) {
            base.AddObject("VitalSings", vitalSing);
        }
    #endregion
    #region Métodos de Função

        public global::System.Data.Entity.Core.Objects.ObjectResult<TrackingStoredProcedure_Result> PatientTracking()
        {
            return base.ExecuteFunction<TrackingStoredProcedure_Result>("PatientTracking");
        }

    #endregion

    }
    #endregion
    
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="Doctor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Doctor : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Criar um novo objeto Doctor.
        /// </summary>
        /// <param name="idDoctor">Valor inicial da propriedade IdDoctor.</param>
        /// <param name="name">Valor inicial da propriedade Name.</param>
        /// <param name="lastName">Valor inicial da propriedade LastName.</param>
        public static Doctor CreateDoctor(int idDoctor, string name, string lastName) {
            Doctor doctor = new Doctor();
            doctor.IdDoctor = idDoctor;
            doctor.Name = name;
            doctor.LastName = lastName;
            return doctor;
        }
        #region Propriedades primitivas
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdDoctor {
            get {
                return this._IdDoctor;
            }
            set {
                if ((this._IdDoctor != value)) {
                    this.OnIdDoctorChanging(value);
                    this.ReportPropertyChanging("IdDoctor");
                    this._IdDoctor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdDoctor");
                    this.OnIdDoctorChanged();
                }
            }
        }
        private int _IdDoctor;

        partial void OnIdDoctorChanging(int value);
        partial void OnIdDoctorChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.OnNameChanging(value);
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                this.OnLastNameChanging(value);
                this.ReportPropertyChanging("LastName");
                this._LastName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
                this.OnLastNameChanged();
            }
        }
        private string _LastName;
        partial void OnLastNameChanging(string value);
        partial void OnLastNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Telephone {
            get {
                return this._Telephone;
            }
            set {
                this.OnTelephoneChanging(value);
                this.ReportPropertyChanging("Telephone");
                this._Telephone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Telephone");
                this.OnTelephoneChanged();
            }
        }
        private string _Telephone;
        partial void OnTelephoneChanging(string value);
        partial void OnTelephoneChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Celphone {
            get {
                return this._Celphone;
            }
            set {
                this.OnCelphoneChanging(value);
                this.ReportPropertyChanging("Celphone");
                this._Celphone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Celphone");
                this.OnCelphoneChanged();
            }
        }
        private string _Celphone;
        partial void OnCelphoneChanging(string value);
        partial void OnCelphoneChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this._Address;
            }
            set {
                this.OnAddressChanging(value);
                this.ReportPropertyChanging("Address");
                this._Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
                this.OnAddressChanged();
            }
        }
        private string _Address;
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this._Email;
            }
            set {
                this.OnEmailChanging(value);
                this.ReportPropertyChanging("Email");
                this._Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
                this.OnEmailChanged();
            }
        }
        private string _Email;
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this._Username;
            }
            set {
                this.OnUsernameChanging(value);
                this.ReportPropertyChanging("Username");
                this._Username = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Username");
                this.OnUsernameChanged();
            }
        }
        private string _Username;
        partial void OnUsernameChanging(string value);
        partial void OnUsernameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Passsword {
            get {
                return this._Passsword;
            }
            set {
                this.OnPassswordChanging(value);
                this.ReportPropertyChanging("Passsword");
                this._Passsword = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Passsword");
                this.OnPassswordChanged();
            }
        }
        private string _Passsword;
        partial void OnPassswordChanging(string value);
        partial void OnPassswordChanged();
        #endregion

        #region Propriedades de navegação

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_PatientDetails_Doctor", "EmergencyForm")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmergencyForm> EmergencyForms {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EmergencyForm>("MedicalLogModel.FK_PatientDetails_Doctor", "EmergencyForm");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EmergencyForm>("MedicalLogModel.FK_PatientDetails_Doctor", "EmergencyForm", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="EmergencyForm")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class EmergencyForm : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Criar um novo objeto EmergencyForm.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade Id.</param>
        /// <param name="idPatient">Valor inicial da propriedade IdPatient.</param>
        /// <param name="date">Valor inicial da propriedade Date.</param>
        /// <param name="formCompleted">Valor inicial da propriedade FormCompleted.</param>
        public static EmergencyForm CreateEmergencyForm(int id, int idPatient, global::System.DateTime date, bool formCompleted) {
            EmergencyForm emergencyForm = new EmergencyForm();
            emergencyForm.Id = id;
            emergencyForm.IdPatient = idPatient;
            emergencyForm.Date = date;
            emergencyForm.FormCompleted = formCompleted;
            return emergencyForm;
        }
        #region Propriedades primitivas
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.OnIdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.OnIdChanged();
                }
            }
        }
        private int _Id;

        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPatient {
            get {
                return this._IdPatient;
            }
            set {
                this.OnIdPatientChanging(value);
                this.ReportPropertyChanging("IdPatient");
                this._IdPatient = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdPatient");
                this.OnIdPatientChanged();
            }
        }
        private int _IdPatient;
        partial void OnIdPatientChanging(int value);
        partial void OnIdPatientChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IdDoctor {
            get {
                return this._IdDoctor;
            }
            set {
                this.OnIdDoctorChanging(value);
                this.ReportPropertyChanging("IdDoctor");
                this._IdDoctor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdDoctor");
                this.OnIdDoctorChanged();
            }
        }
        private global::System.Nullable<int> _IdDoctor;
        partial void OnIdDoctorChanging(global::System.Nullable<int> value);
        partial void OnIdDoctorChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Allergies {
            get {
                return this._Allergies;
            }
            set {
                this.OnAllergiesChanging(value);
                this.ReportPropertyChanging("Allergies");
                this._Allergies = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Allergies");
                this.OnAllergiesChanged();
            }
        }
        private string _Allergies;
        partial void OnAllergiesChanging(string value);
        partial void OnAllergiesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HistoryActualDisease {
            get {
                return this._HistoryActualDisease;
            }
            set {
                this.OnHistoryActualDiseaseChanging(value);
                this.ReportPropertyChanging("HistoryActualDisease");
                this._HistoryActualDisease = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HistoryActualDisease");
                this.OnHistoryActualDiseaseChanged();
            }
        }
        private string _HistoryActualDisease;
        partial void OnHistoryActualDiseaseChanging(string value);
        partial void OnHistoryActualDiseaseChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Treatment {
            get {
                return this._Treatment;
            }
            set {
                this.OnTreatmentChanging(value);
                this.ReportPropertyChanging("Treatment");
                this._Treatment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Treatment");
                this.OnTreatmentChanged();
            }
        }
        private string _Treatment;
        partial void OnTreatmentChanging(string value);
        partial void OnTreatmentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Symptoms {
            get {
                return this._Symptoms;
            }
            set {
                this.OnSymptomsChanging(value);
                this.ReportPropertyChanging("Symptoms");
                this._Symptoms = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Symptoms");
                this.OnSymptomsChanged();
            }
        }
        private string _Symptoms;
        partial void OnSymptomsChanging(string value);
        partial void OnSymptomsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Date {
            get {
                return this._Date;
            }
            set {
                this.OnDateChanging(value);
                this.ReportPropertyChanging("Date");
                this._Date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Date");
                this.OnDateChanged();
            }
        }
        private global::System.DateTime _Date;
        partial void OnDateChanging(global::System.DateTime value);
        partial void OnDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormCompleted {
            get {
                return this._FormCompleted;
            }
            set {
                this.OnFormCompletedChanging(value);
                this.ReportPropertyChanging("FormCompleted");
                this._FormCompleted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FormCompleted");
                this.OnFormCompletedChanged();
            }
        }
        private bool _FormCompleted;
        partial void OnFormCompletedChanging(bool value);
        partial void OnFormCompletedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SystemRevision {
            get {
                return this._SystemRevision;
            }
            set {
                this.OnSystemRevisionChanging(value);
                this.ReportPropertyChanging("SystemRevision");
                this._SystemRevision = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SystemRevision");
                this.OnSystemRevisionChanged();
            }
        }
        private string _SystemRevision;
        partial void OnSystemRevisionChanging(string value);
        partial void OnSystemRevisionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SocialHistory {
            get {
                return this._SocialHistory;
            }
            set {
                this.OnSocialHistoryChanging(value);
                this.ReportPropertyChanging("SocialHistory");
                this._SocialHistory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SocialHistory");
                this.OnSocialHistoryChanged();
            }
        }
        private string _SocialHistory;
        partial void OnSocialHistoryChanging(string value);
        partial void OnSocialHistoryChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PhysicalTest {
            get {
                return this._PhysicalTest;
            }
            set {
                this.OnPhysicalTestChanging(value);
                this.ReportPropertyChanging("PhysicalTest");
                this._PhysicalTest = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhysicalTest");
                this.OnPhysicalTestChanged();
            }
        }
        private string _PhysicalTest;
        partial void OnPhysicalTestChanging(string value);
        partial void OnPhysicalTestChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Diagnostic {
            get {
                return this._Diagnostic;
            }
            set {
                this.OnDiagnosticChanging(value);
                this.ReportPropertyChanging("Diagnostic");
                this._Diagnostic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Diagnostic");
                this.OnDiagnosticChanged();
            }
        }
        private string _Diagnostic;
        partial void OnDiagnosticChanging(string value);
        partial void OnDiagnosticChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> Disposition {
            get {
                return this._Disposition;
            }
            set {
                this.OnDispositionChanging(value);
                this.ReportPropertyChanging("Disposition");
                this._Disposition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Disposition");
                this.OnDispositionChanged();
            }
        }
        private global::System.Nullable<byte> _Disposition;
        partial void OnDispositionChanging(global::System.Nullable<byte> value);
        partial void OnDispositionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DispositionDescription {
            get {
                return this._DispositionDescription;
            }
            set {
                this.OnDispositionDescriptionChanging(value);
                this.ReportPropertyChanging("DispositionDescription");
                this._DispositionDescription = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DispositionDescription");
                this.OnDispositionDescriptionChanged();
            }
        }
        private string _DispositionDescription;
        partial void OnDispositionDescriptionChanging(string value);
        partial void OnDispositionDescriptionChanged();
        #endregion

        #region Propriedades de navegação

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_PatientDetails_Doctor", "Doctor")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::MedicalLog.Domain.Entities.Doctor Doctor {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalLog.Domain.Entities.Doctor>("MedicalLogModel.FK_PatientDetails_Doctor", "Doctor").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalLog.Domain.Entities.Doctor>("MedicalLogModel.FK_PatientDetails_Doctor", "Doctor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::MedicalLog.Domain.Entities.Doctor> DoctorReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalLog.Domain.Entities.Doctor>("MedicalLogModel.FK_PatientDetails_Doctor", "Doctor");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::MedicalLog.Domain.Entities.Doctor>("MedicalLogModel.FK_PatientDetails_Doctor", "Doctor", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_LabTests_LabTests", "LabTests")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<LabTest> LabTests {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<LabTest>("MedicalLogModel.FK_LabTests_LabTests", "LabTests");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<LabTest>("MedicalLogModel.FK_LabTests_LabTests", "LabTests", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_PatientDetails_Patient", "Patient")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::MedicalLog.Domain.Entities.Patient Patient {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalLog.Domain.Entities.Patient>("MedicalLogModel.FK_PatientDetails_Patient", "Patient").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalLog.Domain.Entities.Patient>("MedicalLogModel.FK_PatientDetails_Patient", "Patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::MedicalLog.Domain.Entities.Patient> PatientReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::MedicalLog.Domain.Entities.Patient>("MedicalLogModel.FK_PatientDetails_Patient", "Patient");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::MedicalLog.Domain.Entities.Patient>("MedicalLogModel.FK_PatientDetails_Patient", "Patient", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_VitalSings_VitalSings", "VitalSings")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<VitalSing> VitalSings {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<VitalSing>("MedicalLogModel.FK_VitalSings_VitalSings", "VitalSings");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<VitalSing>("MedicalLogModel.FK_VitalSings_VitalSings", "VitalSings", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="Insurance")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Insurance : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Criar um novo objeto Insurance.
        /// </summary>
        /// <param name="idInsurance">Valor inicial da propriedade IdInsurance.</param>
        public static Insurance CreateInsurance(int idInsurance) {
            Insurance insurance = new Insurance();
            insurance.IdInsurance = idInsurance;
            return insurance;
        }
        #region Propriedades primitivas
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdInsurance {
            get {
                return this._IdInsurance;
            }
            set {
                if ((this._IdInsurance != value)) {
                    this.OnIdInsuranceChanging(value);
                    this.ReportPropertyChanging("IdInsurance");
                    this._IdInsurance = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdInsurance");
                    this.OnIdInsuranceChanged();
                }
            }
        }
        private int _IdInsurance;

        partial void OnIdInsuranceChanging(int value);
        partial void OnIdInsuranceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InsuranceCompany {
            get {
                return this._InsuranceCompany;
            }
            set {
                this.OnInsuranceCompanyChanging(value);
                this.ReportPropertyChanging("InsuranceCompany");
                this._InsuranceCompany = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InsuranceCompany");
                this.OnInsuranceCompanyChanged();
            }
        }
        private string _InsuranceCompany;
        partial void OnInsuranceCompanyChanging(string value);
        partial void OnInsuranceCompanyChanged();
        #endregion

        #region Propriedades de navegação

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_Patient_Insurance", "Patient")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Patient> Patients {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Patient>("MedicalLogModel.FK_Patient_Insurance", "Patient");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Patient>("MedicalLogModel.FK_Patient_Insurance", "Patient", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
