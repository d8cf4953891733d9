/*
 * Holds one vital-sign entry as an Entity Framework object. Three integer keys tie it to its own
 * row, a vital-sign type and an emergency form, and it has an optional date and description. Each
 * scalar setter wraps its field write between ReportPropertyChanging and ReportPropertyChanged so
 * the context's change tracker sees every assignment. The two navigation pairs read and write the
 * related EmergencyForm and VitalSingList through the entity's RelationshipManager, addressed by
 * association name and role. Because of that, each object property and its Reference twin share
 * one EntityReference. CreateVitalSing fills the three non-nullable keys, and Date and Description
 * stay null until set.
 */
namespace MedicalLog.Domain.Entities
{
    #region Usings
    using System;
    using System.Runtime.Serialization;
    using System.Data.Objects.DataClasses;
    using System.ComponentModel;
    #endregion
	
	/// <summary>
	/// 
    ///  Entity: VitalSing
    /// 
	/// </summary>
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="MedicalLogModel", Name="VitalSing")]
	[DataContract(IsReference=true)]
	public class VitalSing : EntityObject
	{
		#region EntityObject Factory Method
        /// <summary>
        /// Create a new VitalSing object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="idVitalSignsList">Initial value of the IdVitalSignsList property.</param>
        /// <param name="idEmergencyForm">Initial value of the IdEmergencyForm property.</param>
		public static VitalSing CreateVitalSing(global::System.Int32 id, global::System.Int32 idVitalSignsList, global::System.Int32 idEmergencyForm)
        {
            // Only the non-nullable scalars are set here; Date and Description keep their default
            // null, which the model allows for both.
            VitalSing vitalSing = new VitalSing();
            // Each assignment goes through the property setter, so change notifications are raised
            // even on a freshly built object.
            vitalSing.Id = id;
            vitalSing.IdVitalSignsList = idVitalSignsList;
            vitalSing.IdEmergencyForm = idEmergencyForm;
            return vitalSing;
        }

		#endregion

		#region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 Id
        {
            get 
            {
                return _Id;
            }
            set
            {
                // Unlike the other setters, Id skips both notifications when the value is
                // unchanged: assigning 5 to an Id that is already 5 does nothing, so the key is
                // not reported as changing.
                if (_Id != value)
                {
                    // The pair must bracket the write, with changing reported before the field is
                    // replaced and changed reported after, as EntityObject change tracking
                    // expects.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private Int32 _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 IdVitalSignsList
        {
            get
            {
                return _IdVitalSignsList;
            }
            set
            {
                // This setter raises both notifications on every assignment, even when the new
                // value equals the old one, and the same holds for the remaining scalar setters.
                ReportPropertyChanging("IdVitalSignsList");
                _IdVitalSignsList = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdVitalSignsList");
            }
        }
        private Int32 _IdVitalSignsList;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 IdEmergencyForm
        {
            get
            {
                return _IdEmergencyForm;
            }
            set
            {
                ReportPropertyChanging("IdEmergencyForm");
                _IdEmergencyForm = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdEmergencyForm");
            }
        }
        private Int32 _IdEmergencyForm;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Date
        {
            get
            {
                return _Date;
            }
            set
            {
                ReportPropertyChanging("Date");
                // The nullable overload passes a null Date straight through, so clearing the time
                // taken is accepted.
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
            }
        }
        private Nullable<DateTime> _Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // The true argument permits null, so clearing the description is accepted; the
                // text is stored as given, with no trimming or length check in this class.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        #endregion

		#region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]   
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_VitalSings_VitalSings", "EmergencyForm")]
        public EmergencyForm EmergencyForm
        {
            get
            {
                // Value is null when no EmergencyForm is attached to this entry through the
                // FK_VitalSings_VitalSings association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmergencyForm>("MedicalLogModel.FK_VitalSings_VitalSings", "EmergencyForm").Value;
            }
            // This writes the same EntityReference that EmergencyFormReference exposes, so both
            // properties always agree; assigning null removes the link to the form.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmergencyForm>("MedicalLogModel.FK_VitalSings_VitalSings", "EmergencyForm").Value = value; 
            }
        }

        /// <summary>
        /// Exposes the reference wrapper itself, hidden from property browsers, so callers can work
        /// with the link rather than the form object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmergencyForm> EmergencyFormReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmergencyForm>("MedicalLogModel.FK_VitalSings_VitalSings", "EmergencyForm");
            }
            set
            {
                // A null value is ignored and the current reference stays in place; a non-null one
                // is installed with InitializeRelatedReference under the same association and
                // role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmergencyForm>("MedicalLogModel.FK_VitalSings_VitalSings", "EmergencyForm", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]   
        [EdmRelationshipNavigationPropertyAttribute("MedicalLogModel", "FK_VitalSings_VitalSings1", "VitalSingList")]
        public VitalSingList VitalSingList
        {
            get
            {
                // This reads the second association, the one ending in 1, whose role is the
                // vital-sign type; swapping the two association names would link the entry to the
                // wrong entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VitalSingList>("MedicalLogModel.FK_VitalSings_VitalSings1", "VitalSingList").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VitalSingList>("MedicalLogModel.FK_VitalSings_VitalSings1", "VitalSingList").Value = value; 
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VitalSingList> VitalSingListReference
        {
            get
            {
                // Returns the same wrapper that the VitalSingList property reads and writes, keyed
                // by the identical association and role strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VitalSingList>("MedicalLogModel.FK_VitalSings_VitalSings1", "VitalSingList");
            }
            set
            {
                // As with the form reference, a null assignment is skipped and leaves the existing
                // link unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VitalSingList>("MedicalLogModel.FK_VitalSings_VitalSings1", "VitalSingList", value);
                }
            }
        }

		#endregion
	}
}
