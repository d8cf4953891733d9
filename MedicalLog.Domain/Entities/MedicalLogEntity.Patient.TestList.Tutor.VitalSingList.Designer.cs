#pragma warning disable 1591

namespace MedicalLog.Domain.Entities {
	using System;
	using System.ComponentModel;
	using System.Data.EntityClient;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	

	/// <summary>
	/// There are no comments for MedicalLogModel.Patient in the schema.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="Patient")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class Patient : EntityObject {
		/// <summary>
		/// Create a new Patient object.
		/// </summary>
		/// <param name="id">Initial value of Id.</param>
		/// <param name="name">Initial value of Name.</param>
		/// <param name="lastName">Initial value of LastName.</param>
		/// <param name="active">Initial value of Active.</param>
		public static Patient CreatePatient(int id, global::System.String name, global::System.String lastName, global::System.Boolean active) {
			Patient patient = new Patient();
			patient.Id = id;
			patient.Name = name;
			patient.LastName = lastName;
			patient.Active = active;
			return patient;
		}
		/// <summary>
		/// There are no comments for Property Id in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int Id {
			get {
				return _Id;
			}
			set {
				if (_Id != value) {
					ReportPropertyChanging("Id");
					_Id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Id");
				}
			}
		}
		private int _Id;
		
		/// <summary>
		/// There are no comments for Property Name in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Name {
			get {
				return _Name;
			}
			set {
				ReportPropertyChanging("Name");
				_Name = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Name");
			}
		}
		private global::System.String _Name;
		
		/// <summary>
		/// There are no comments for Property LastName in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String LastName {
			get {
				return _LastName;
			}
			set {
				ReportPropertyChanging("LastName");
				_LastName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("LastName");
			}
		}
		private global::System.String _LastName;
		
		/// <summary>
		/// There are no comments for Property Telephone in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Telephone {
			get {
				return _Telephone;
			}
			set {
				ReportPropertyChanging("Telephone");
				_Telephone = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Telephone");
			}
		}
		private global::System.String _Telephone;
		
		/// <summary>
		/// There are no comments for Property Celphone in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Celphone {
			get {
				return _Celphone;
			}
			set {
				ReportPropertyChanging("Celphone");
				_Celphone = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Celphone");
			}
		}
		private global::System.String _Celphone;
		
		/// <summary>
		/// There are no comments for Property Address in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Address {
			get {
				return _Address;
			}
			set {
				ReportPropertyChanging("Address");
				_Address = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Address");
			}
		}
		private global::System.String _Address;
		
		/// <summary>
		/// There are no comments for Property DateofBirth in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> DateofBirth {
			get {
				return _DateofBirth;
			}
			set {
				ReportPropertyChanging("DateofBirth");
				_DateofBirth = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DateofBirth");
			}
		}
		private Nullable<global::System.DateTime> _DateofBirth;
		
		/// <summary>
		/// There are no comments for Property IdentificationNumber in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String IdentificationNumber {
			get {
				return _IdentificationNumber;
			}
			set {
				ReportPropertyChanging("IdentificationNumber");
				_IdentificationNumber = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("IdentificationNumber");
			}
		}
		private global::System.String _IdentificationNumber;
		
		/// <summary>
		/// There are no comments for Property Gender in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Gender {
			get {
				return _Gender;
			}
			set {
				ReportPropertyChanging("Gender");
				_Gender = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Gender");
			}
		}
		private Nullable<global::System.Boolean> _Gender;
		
		/// <summary>
		/// There are no comments for Property Passport in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Passport {
			get {
				return _Passport;
			}
			set {
				ReportPropertyChanging("Passport");
				_Passport = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Passport");
			}
		}
		private global::System.String _Passport;
		
		/// <summary>
		/// There are no comments for Property Active in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean Active {
			get {
				return _Active;
			}
			set {
				ReportPropertyChanging("Active");
				_Active = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Active");
			}
		}
		private global::System.Boolean _Active;
		
		/// <summary>
		/// There are no comments for Property IdInsurance in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> IdInsurance {
			get {
				return _IdInsurance;
			}
			set {
				ReportPropertyChanging("IdInsurance");
				_IdInsurance = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IdInsurance");
			}
		}
		private Nullable<int> _IdInsurance;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_PatientDetails_Patient", "EmergencyForm")]
		public EntityCollection<EmergencyForm> EmergencyForm {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmergencyForm>("MedicalLogModel.FK_PatientDetails_Patient", "EmergencyForm");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmergencyForm>("MedicalLogModel.FK_PatientDetails_Patient", "EmergencyForm", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_Patient_Insurance", "Insurance")]
		public Insurance Insurance {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Insurance>("MedicalLogModel.FK_Patient_Insurance", "Insurance").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Insurance>("MedicalLogModel.FK_Patient_Insurance", "Insurance").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Insurance> InsuranceReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Insurance>("MedicalLogModel.FK_Patient_Insurance", "Insurance");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Insurance>("MedicalLogModel.FK_Patient_Insurance", "Insurance", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_Tutor_Patient", "Tutor")]
		public EntityCollection<Tutor> Tutor {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Tutor>("MedicalLogModel.FK_Tutor_Patient", "Tutor");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Tutor>("MedicalLogModel.FK_Tutor_Patient", "Tutor", value);
				}
			}
		}
	}
	

	/// <summary>
	/// There are no comments for MedicalLogModel.TestList in the schema.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="TestList")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class TestList : EntityObject {
		/// <summary>
		/// Create a new TestList object.
		/// </summary>
		/// <param name="id">Initial value of Id.</param>
		public static TestList CreateTestList(int id) {
			TestList testList = new TestList();
			testList.Id = id;
			return testList;
		}
		/// <summary>
		/// There are no comments for Property Id in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int Id {
			get {
				return _Id;
			}
			set {
				if (_Id != value) {
					ReportPropertyChanging("Id");
					_Id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Id");
				}
			}
		}
		private int _Id;
		
		/// <summary>
		/// There are no comments for Property TestName in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String TestName {
			get {
				return _TestName;
			}
			set {
				ReportPropertyChanging("TestName");
				_TestName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("TestName");
			}
		}
		private global::System.String _TestName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_LabTests_TestList", "LabTests")]
		public EntityCollection<LabTests> LabTests {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LabTests>("MedicalLogModel.FK_LabTests_TestList", "LabTests");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LabTests>("MedicalLogModel.FK_LabTests_TestList", "LabTests", value);
				}
			}
		}
	}
	

	/// <summary>
	/// There are no comments for MedicalLogModel.Tutor in the schema.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="Tutor")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class Tutor : EntityObject {
		/// <summary>
		/// Create a new Tutor object.
		/// </summary>
		/// <param name="idTutor">Initial value of IdTutor.</param>
		/// <param name="name">Initial value of Name.</param>
		/// <param name="lastName">Initial value of LastName.</param>
		public static Tutor CreateTutor(int idTutor, global::System.String name, global::System.String lastName) {
			Tutor tutor = new Tutor();
			tutor.IdTutor = idTutor;
			tutor.Name = name;
			tutor.LastName = lastName;
			return tutor;
		}
		/// <summary>
		/// There are no comments for Property IdTutor in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int IdTutor {
			get {
				return _IdTutor;
			}
			set {
				if (_IdTutor != value) {
					ReportPropertyChanging("IdTutor");
					_IdTutor = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdTutor");
				}
			}
		}
		private int _IdTutor;
		
		/// <summary>
		/// There are no comments for Property Name in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Name {
			get {
				return _Name;
			}
			set {
				ReportPropertyChanging("Name");
				_Name = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Name");
			}
		}
		private global::System.String _Name;
		
		/// <summary>
		/// There are no comments for Property LastName in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String LastName {
			get {
				return _LastName;
			}
			set {
				ReportPropertyChanging("LastName");
				_LastName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("LastName");
			}
		}
		private global::System.String _LastName;
		
		/// <summary>
		/// There are no comments for Property Telephone in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Telephone {
			get {
				return _Telephone;
			}
			set {
				ReportPropertyChanging("Telephone");
				_Telephone = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Telephone");
			}
		}
		private global::System.String _Telephone;
		
		/// <summary>
		/// There are no comments for Property Celphone in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Celphone {
			get {
				return _Celphone;
			}
			set {
				ReportPropertyChanging("Celphone");
				_Celphone = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Celphone");
			}
		}
		private global::System.String _Celphone;
		
		/// <summary>
		/// There are no comments for Property Address in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Address {
			get {
				return _Address;
			}
			set {
				ReportPropertyChanging("Address");
				_Address = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Address");
			}
		}
		private global::System.String _Address;
		
		/// <summary>
		/// There are no comments for Property Passport in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Passport {
			get {
				return _Passport;
			}
			set {
				ReportPropertyChanging("Passport");
				_Passport = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Passport");
			}
		}
		private global::System.String _Passport;
		
		/// <summary>
		/// There are no comments for Property IdentificationNumber in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String IdentificationNumber {
			get {
				return _IdentificationNumber;
			}
			set {
				ReportPropertyChanging("IdentificationNumber");
				_IdentificationNumber = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("IdentificationNumber");
			}
		}
		private global::System.String _IdentificationNumber;
		
		/// <summary>
		/// There are no comments for Property IdPatient in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> IdPatient {
			get {
				return _IdPatient;
			}
			set {
				ReportPropertyChanging("IdPatient");
				_IdPatient = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IdPatient");
			}
		}
		private Nullable<int> _IdPatient;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_Tutor_Patient", "Patient")]
		public Patient Patient {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_Tutor_Patient", "Patient").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_Tutor_Patient", "Patient").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Patient> PatientReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalLogModel.FK_Tutor_Patient", "Patient");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Patient>("MedicalLogModel.FK_Tutor_Patient", "Patient", value);
				}
			}
		}
	}
	

	/// <summary>
	/// There are no comments for MedicalLogModel.VitalSingList in the schema.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="VitalSingList")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class VitalSingList : EntityObject {
		/// <summary>
		/// Create a new VitalSingList object.
		/// </summary>
		/// <param name="id">Initial value of Id.</param>
		public static VitalSingList CreateVitalSingList(int id) {
			VitalSingList vitalSingList = new VitalSingList();
			vitalSingList.Id = id;
			return vitalSingList;
		}
		/// <summary>
		/// There are no comments for Property Id in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int Id {
			get {
				return _Id;
			}
			set {
				if (_Id != value) {
					ReportPropertyChanging("Id");
					_Id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Id");
				}
			}
		}
		private int _Id;
		
		/// <summary>
		/// There are no comments for Property VitalSignName in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String VitalSignName {
			get {
				return _VitalSignName;
			}
			set {
				ReportPropertyChanging("VitalSignName");
				_VitalSignName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("VitalSignName");
			}
		}
		private global::System.String _VitalSignName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_VitalSings_VitalSings1", "VitalSings")]
		public EntityCollection<VitalSings> VitalSings {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VitalSings>("MedicalLogModel.FK_VitalSings_VitalSings1", "VitalSings");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VitalSings>("MedicalLogModel.FK_VitalSings_VitalSings1", "VitalSings", value);
				}
			}
		}
	}
}
#pragma warning restore 1591
