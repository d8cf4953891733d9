namespace MedicalLog.Domain.Entities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="LabTests")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LabTests : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LabTests object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="idEmergency">Initial value of the IdEmergency property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="idTestList">Initial value of the IdTestList property.</param>
        public static LabTests CreateLabTests(global::System.Int32 id, global::System.Int32 idEmergency, global::System.DateTime date, global::System.String description, global::System.Int32 idTestList)
        {
            LabTests labTests = new LabTests();
            labTests.Id = id;
            labTests.IdEmergency = idEmergency;
            labTests.Date = date;
            labTests.Description = description;
            labTests.IdTestList = idTestList;
            return labTests;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IdEmergency
        {
            get
            {
                return _IdEmergency;
            }
            set
            {
                OnIdEmergencyChanging(value);
                ReportPropertyChanging("IdEmergency");
                _IdEmergency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdEmergency");
                OnIdEmergencyChanged();
            }
        }
        private global::System.Int32 _IdEmergency;
        partial void OnIdEmergencyChanging(global::System.Int32 value);
        partial void OnIdEmergencyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IdTestList
        {
            get
            {
                return _IdTestList;
            }
            set
            {
                OnIdTestListChanging(value);
                ReportPropertyChanging("IdTestList");
                _IdTestList = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdTestList");
                OnIdTestListChanged();
            }
        }
        private global::System.Int32 _IdTestList;
        partial void OnIdTestListChanging(global::System.Int32 value);
        partial void OnIdTestListChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_LabTests_LabTests", "EmergencyForm")]
        public global::MedicalLog.Domain.Entities.EmergencyForm EmergencyForm
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalLog.Domain.Entities.EmergencyForm>("MedicalLogModel.FK_LabTests_LabTests", "EmergencyForm").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalLog.Domain.Entities.EmergencyForm>("MedicalLogModel.FK_LabTests_LabTests", "EmergencyForm").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::MedicalLog.Domain.Entities.EmergencyForm> EmergencyFormReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalLog.Domain.Entities.EmergencyForm>("MedicalLogModel.FK_LabTests_LabTests", "EmergencyForm");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::MedicalLog.Domain.Entities.EmergencyForm>("MedicalLogModel.FK_LabTests_LabTests", "EmergencyForm", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_LabTests_TestList", "TestList")]
        public global::MedicalLog.Domain.Entities.TestList TestList
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalLog.Domain.Entities.TestList>("MedicalLogModel.FK_LabTests_TestList", "TestList").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalLog.Domain.Entities.TestList>("MedicalLogModel.FK_LabTests_TestList", "TestList").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::MedicalLog.Domain.Entities.TestList> TestListReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalLog.Domain.Entities.TestList>("MedicalLogModel.FK_LabTests_TestList", "TestList");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::MedicalLog.Domain.Entities.TestList>("MedicalLogModel.FK_LabTests_TestList", "TestList", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
