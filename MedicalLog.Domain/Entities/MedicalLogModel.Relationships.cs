using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;
using MedicalLog.Domain.Entities;

// The model's schema and its associations, through which the context finds the entity classes and their navigation properties.
[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("MedicalLogModel", "FK_LabTests_LabTests", "EmergencyForm", RelationshipMultiplicity.One, typeof(EmergencyForm), "LabTests", RelationshipMultiplicity.Many, typeof(LabTest), true)]
[assembly: EdmRelationshipAttribute("MedicalLogModel", "FK_LabTests_TestList", "TestList", RelationshipMultiplicity.One, typeof(TestList), "LabTests", RelationshipMultiplicity.Many, typeof(LabTest), true)]
[assembly: EdmRelationshipAttribute("MedicalLogModel", "FK_PatientDetails_Doctor", "Doctor", RelationshipMultiplicity.ZeroOrOne, typeof(Doctor), "EmergencyForm", RelationshipMultiplicity.Many, typeof(EmergencyForm), true)]
[assembly: EdmRelationshipAttribute("MedicalLogModel", "FK_PatientDetails_Patient", "Patient", RelationshipMultiplicity.One, typeof(Patient), "EmergencyForm", RelationshipMultiplicity.Many, typeof(EmergencyForm), true)]
[assembly: EdmRelationshipAttribute("MedicalLogModel", "FK_Patient_Insurance", "Insurance", RelationshipMultiplicity.ZeroOrOne, typeof(Insurance), "Patient", RelationshipMultiplicity.Many, typeof(Patient), true)]
[assembly: EdmRelationshipAttribute("MedicalLogModel", "FK_Tutor_Patient", "Patient", RelationshipMultiplicity.ZeroOrOne, typeof(Patient), "Tutor", RelationshipMultiplicity.Many, typeof(Tutor), true)]
[assembly: EdmRelationshipAttribute("MedicalLogModel", "FK_VitalSings_VitalSings", "EmergencyForm", RelationshipMultiplicity.One, typeof(EmergencyForm), "VitalSings", RelationshipMultiplicity.Many, typeof(VitalSing), true)]
[assembly: EdmRelationshipAttribute("MedicalLogModel", "FK_VitalSings_VitalSings1", "VitalSingList", RelationshipMultiplicity.One, typeof(VitalSingList), "VitalSings", RelationshipMultiplicity.Many, typeof(VitalSing), true)]
