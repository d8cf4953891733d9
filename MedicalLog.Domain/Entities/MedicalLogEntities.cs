/*
 * Wraps an Entity Framework ObjectContext over the medical log database. It exposes one ObjectSet
 * per entity type, an AddTo method for each, and a call to the PatientTracking function import.
 * Repositories create their own instance, read or add through these members, then call SaveChanges
 * on that same instance, so entities stay tracked by the context that loaded them. Each
 * constructor sets MedicalLogEntities as the default container and turns on lazy loading.
 */
using System.Data.Objects;
using System.Data.EntityClient;
using System.Xml.Serialization;

namespace MedicalLog.Domain.Entities
{
    /// <summary>
    /// The entity set names passed to CreateObjectSet and AddObject below must match the set names
    /// in the model's MedicalLogEntities container, or those calls throw.
    /// </summary>
    public class MedicalLogEntities : ObjectContext
    {
        /// <summary>
        /// Each backing field stays null until its property is first read. After that the same
        /// ObjectSet is returned for the life of this context.
        /// </summary>
        private ObjectSet<Doctor> _Doctors;
        private ObjectSet<EmergencyForm> _EmergencyForms;
        private ObjectSet<Insurance> _Insurances;
        private ObjectSet<LabTest> _LabTests;
        private ObjectSet<Patient> _Patients;
        private ObjectSet<TestList> _TestLists;
        private ObjectSet<Tutor> _Tutors;
        private ObjectSet<VitalSingList> _VitalSingLists;
        private ObjectSet<VitalSing> _VitalSings;

        /// <summary>
        /// The name= form makes Entity Framework read the connection string called
        /// MedicalLogEntities from the application config. The second argument is the default
        /// container used to resolve entity set names.
        /// </summary>
        public MedicalLogEntities() : base("name=MedicalLogEntities", "MedicalLogEntities")
        {
            // Navigation properties on loaded entities fetch their related rows on first access,
            // which works only while this context is still alive.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Accepts either a name= reference to the config or a full entity connection string with
        /// its metadata, provider and provider connection string parts.
        /// </summary>
        public MedicalLogEntities(string connectionString) : base(connectionString, "MedicalLogEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Builds the context on a caller-supplied EntityConnection instead of looking one up in
        /// config.
        /// </summary>
        public MedicalLogEntities(EntityConnection connection) : base(connection, "MedicalLogEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public ObjectSet<Doctor> Doctors
        {
            get
            {
                // CreateObjectSet runs only on the first read and its result is cached. Every
                // later read of Doctors on this context returns the same set, and the other set
                // properties follow the same pattern.
                if ((_Doctors == null))
                {
                    _Doctors = base.CreateObjectSet<Doctor>("Doctors");
                }
                return _Doctors;
            }
        }

        public ObjectSet<EmergencyForm> EmergencyForms
        {
            get
            {
                if ((_EmergencyForms == null))
                {
                    _EmergencyForms = base.CreateObjectSet<EmergencyForm>("EmergencyForms");
                }
                return _EmergencyForms;
            }
        }

        public ObjectSet<Insurance> Insurances
        {
            get
            {
                if ((_Insurances == null))
                {
                    _Insurances = base.CreateObjectSet<Insurance>("Insurances");
                }
                return _Insurances;
            }
        }

        public ObjectSet<LabTest> LabTests
        {
            get
            {
                if ((_LabTests == null))
                {
                    _LabTests = base.CreateObjectSet<LabTest>("LabTests");
                }
                return _LabTests;
            }
        }

        public ObjectSet<Patient> Patients
        {
            get
            {
                if ((_Patients == null))
                {
                    _Patients = base.CreateObjectSet<Patient>("Patients");
                }
                return _Patients;
            }
        }

        public ObjectSet<TestList> TestLists
        {
            get
            {
                if ((_TestLists == null))
                {
                    _TestLists = base.CreateObjectSet<TestList>("TestLists");
                }
                return _TestLists;
            }
        }

        public ObjectSet<Tutor> Tutors
        {
            get
            {
                if ((_Tutors == null))
                {
                    _Tutors = base.CreateObjectSet<Tutor>("Tutors");
                }
                return _Tutors;
            }
        }

        public ObjectSet<VitalSingList> VitalSingLists
        {
            get
            {
                if ((_VitalSingLists == null))
                {
                    _VitalSingLists = base.CreateObjectSet<VitalSingList>("VitalSingLists");
                }
                return _VitalSingLists;
            }
        }

        public ObjectSet<VitalSing> VitalSings
        {
            get
            {
                if ((_VitalSings == null))
                {
                    _VitalSings = base.CreateObjectSet<VitalSing>("VitalSings");
                }
                return _VitalSings;
            }
        }

        /// <summary>
        /// Puts the doctor into the context in the Added state; no row is written until
        /// SaveChanges. The other AddTo methods do the same for their own sets.
        /// </summary>
        public void AddToDoctors(Doctor doctor)
        {
            base.AddObject("Doctors", doctor);
        }

        public void AddToEmergencyForms(EmergencyForm emergencyForm)
        {
            base.AddObject("EmergencyForms", emergencyForm);
        }

        public void AddToInsurances(Insurance insurance)
        {
            base.AddObject("Insurances", insurance);
        }

        public void AddToLabTests(LabTest labTest)
        {
            base.AddObject("LabTests", labTest);
        }

        public void AddToPatients(Patient patient)
        {
            base.AddObject("Patients", patient);
        }

        public void AddToTestLists(TestList testList)
        {
            base.AddObject("TestLists", testList);
        }

        public void AddToTutors(Tutor tutor)
        {
            base.AddObject("Tutors", tutor);
        }

        public void AddToVitalSingLists(VitalSingList vitalSingList)
        {
            base.AddObject("VitalSingLists", vitalSingList);
        }

        public void AddToVitalSings(VitalSing vitalSing)
        {
            base.AddObject("VitalSings", vitalSing);
        }

        /// <summary>
        /// Runs the PatientTracking function import. The returned ObjectResult can be enumerated
        /// only once, so copy it to a list if it is needed twice.
        /// </summary>
        public ObjectResult<TrackingStoredProcedure_Result> PatientTracking()
        {
            return base.ExecuteFunction<TrackingStoredProcedure_Result>("PatientTracking");
        }
    }
}
