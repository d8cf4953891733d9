using System;

namespace MedicalLog.Domain.Entities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="VitalSingList")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class VitalSingList : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new VitalSingList object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static VitalSingList CreateVitalSingList(global::System.Int32 id)
        {
            VitalSingList vitalSingList = new VitalSingList();
            vitalSingList.Id = id;
            return vitalSingList;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VitalSignName
        {
            get
            {
                return _VitalSignName;
            }
            set
            {
                OnVitalSignNameChanging(value);
                ReportPropertyChanging("VitalSignName");
                _VitalSignName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VitalSignName");
                OnVitalSignNameChanged();
            }
        }
        private global::System.String _VitalSignName;
        partial void OnVitalSignNameChanging(global::System.String value);
        partial void OnVitalSignNameChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_VitalSings_VitalSings1", "VitalSings")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<VitalSing> VitalSings
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VitalSing>("MedicalLogModel.FK_VitalSings_VitalSings1", "VitalSings");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VitalSing>("MedicalLogModel.FK_VitalSings_VitalSings1", "VitalSings", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    #region ComplexTypes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="MedicalLogModel", Name="TrackingStoredProcedure_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TrackingStoredProcedure_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TrackingStoredProcedure_Result object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="lastName">Initial value of the lastName property.</param>
        public static TrackingStoredProcedure_Result CreateTrackingStoredProcedure_Result(global::System.String name, global::System.String lastName)
        {
            TrackingStoredProcedure_Result trackingStoredProcedure_Result = new TrackingStoredProcedure_Result();
            trackingStoredProcedure_Result.name = name;
            trackingStoredProcedure_Result.lastName = lastName;
            return trackingStoredProcedure_Result;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String lastName
        {
            get
            {
                return _lastName;
            }
            set
            {
                OnlastNameChanging(value);
                ReportPropertyChanging("lastName");
                _lastName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lastName");
                OnlastNameChanged();
            }
        }
        private global::System.String _lastName;
        partial void OnlastNameChanging(global::System.String value);
        partial void OnlastNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String identificationNumber
        {
            get
            {
                return _identificationNumber;
            }
            set
            {
                OnidentificationNumberChanging(value);
                ReportPropertyChanging("identificationNumber");
                _identificationNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("identificationNumber");
                OnidentificationNumberChanged();
            }
        }
        private global::System.String _identificationNumber;
        partial void OnidentificationNumberChanging(global::System.String value);
        partial void OnidentificationNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CurrentTime
        {
            get
            {
                return _CurrentTime;
            }
            set
            {
                OnCurrentTimeChanging(value);
                ReportPropertyChanging("CurrentTime");
                _CurrentTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrentTime");
                OnCurrentTimeChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrentTime;
        partial void OnCurrentTimeChanging(Nullable<global::System.Int32> value);
        partial void OnCurrentTimeChanged();

        #endregion

    }
    
    #endregion
}
