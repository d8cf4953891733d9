/*
 * Runs each repository against the database: a record is added with unique identifiers, read back,
 * updated through a new object carrying its id, and deleted. Deletion is checked by the
 * InvalidOperationException that a later lookup then throws, while SearchPatient returns null for
 * an unknown number. NewPatient and NewEmergencyForm supply a saved patient and a form tied to one
 * for the tests that need them. The login test also reads the password-recovery mail from files in
 * a directory and decodes its body.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using MedicalLog.Domain.Entities;
using MedicalLog.Domain.Repositories;
using Xunit;

namespace MedicalLog.Tests
{
    public class RepositoryTests
    {
        /// <summary>
        /// Tests can ask for an inactive patient to check that the tracking list leaves them out.
        /// </summary>
        static Patient NewPatient(bool active = true)
        {
            Patient patient = new Patient { Name = "Ana", LastName = "Pérez", IdentificationNumber = Web.Unique(), Active = active };
            new PatientsRepository().AddPatient(patient);
            return patient;
        }

        static EmergencyForm NewEmergencyForm(string diagnostic)
        {
            // The patient is loaded through the same repository instance that then saves the form.
            EmergencyFormRepository repo = new EmergencyFormRepository();
            EmergencyForm form = new EmergencyForm { Date = DateTime.Now, Diagnostic = diagnostic };
            form.Patient = repo.getPatient(NewPatient().Id);
            repo.AddEmergencyForm(form);
            return form;
        }

        [Fact]
        public void PatientIsAddedFoundUpdatedAndDeleted()
        {
            Patient patient = NewPatient();

            Assert.Equal("Pérez", new PatientsRepository().SearchPatient(patient.IdentificationNumber).LastName);
            // An identification number that no patient has gives null rather than an exception.
            Assert.Null(new PatientsRepository().SearchPatient("no-" + patient.IdentificationNumber));

            // Only the id and the fields set here are given, and the name is then read back
            // through DetailPatient.
            new PatientsRepository().UpdatePatient(new Patient { Id = patient.Id, Name = "Ana María", LastName = "Pérez", Active = false });
            Assert.Equal("Ana María", new PatientsRepository().DetailPatient(patient.Id).Name);

            // DeletePatient takes the id and the string "yes"; afterwards DetailPatient throws.
            new PatientsRepository().DeletePatient(patient.Id, "yes");
            Assert.Throws<InvalidOperationException>(() => new PatientsRepository().DetailPatient(patient.Id));
        }

        [Fact]
        public void DoctorIsAddedUpdatedAndDeleted()
        {
            Doctor doctor = new Doctor { Name = "Luis", LastName = "Gómez" };
            new DoctorRepository().AddDoctor(doctor);

            new DoctorRepository().UpdateDoctor(new Doctor { IdDoctor = doctor.IdDoctor, Name = "Luis", LastName = "Gómez Ruiz" });
            Assert.Equal("Gómez Ruiz", new DoctorRepository().DetailDoctor(doctor.IdDoctor).LastName);
            Assert.Contains(new DoctorRepository().getDoctors(), d => d.IdDoctor == doctor.IdDoctor);

            // Only the id is set on the doctor passed for deletion.
            new DoctorRepository().DeleteDoctor(new Doctor { IdDoctor = doctor.IdDoctor });
            Assert.DoesNotContain(new DoctorRepository().getDoctors(), d => d.IdDoctor == doctor.IdDoctor);
        }

        [Fact]
        public void DoctorLogsInOnlyWithHisPasswordAndRecoversItByMail()
        {
            string user = Web.Unique();
            new DoctorRepository().AddDoctor(new Doctor { Name = "Eva", LastName = "Díaz", Username = user, Passsword = "s3creta", Email = user + "@hospital.test" });

            // The right password logs in and any other is refused.
            Assert.True(new DoctorRepository().Login(user, "s3creta"));
            Assert.False(new DoctorRepository().Login(user, "otra"));

            // The recovery mail is looked for as files in this directory.
            Directory.CreateDirectory("/tmp/medicallog-test-mail");
            new DoctorRepository().RecoverPassword(user + "@hospital.test");
            // The directory can hold mails from other runs, so the one addressed to this user is
            // picked; Single fails if there is none or more than one.
            string mail = Directory.GetFiles("/tmp/medicallog-test-mail").Select(File.ReadAllText).Single(m => m.Contains("To: " + user + "@hospital.test"));
            // The headers end at the first blank line (CRLF CRLF), and the rest is read as
            // base64-encoded UTF-8 text that must contain the password.
            string body = Encoding.UTF8.GetString(Convert.FromBase64String(mail.Substring(mail.IndexOf("\r\n\r\n")).Trim()));
            Assert.Contains("s3creta", body);
        }

        [Fact]
        public void InsuranceIsAddedUpdatedAndDeleted()
        {
            Insurance insurance = new Insurance { InsuranceCompany = "Salud Segura" };
            new InsuranceRepository().AddInsurance(insurance);

            new InsuranceRepository().UpdateInsurance(new Insurance { IdInsurance = insurance.IdInsurance, InsuranceCompany = "Salud Total" });
            Assert.Equal("Salud Total", new InsuranceRepository().DetailInsurance(insurance.IdInsurance).InsuranceCompany);
            Assert.Contains(new InsuranceRepository().GetInsurances(), i => i.IdInsurance == insurance.IdInsurance);

            new InsuranceRepository().DeleteInsurance(insurance.IdInsurance);
            // After deletion the lookup by id throws.
            Assert.Throws<InvalidOperationException>(() => new InsuranceRepository().SearchInsurance(insurance.IdInsurance));
        }

        [Fact]
        public void TutorIsTiedToHisPatientFoundUpdatedAndDeleted()
        {
            Patient patient = new Patient { Name = "Niño " + Web.Unique(), LastName = "Pérez", Telephone = "8095550000", Active = true };
            new PatientsRepository().AddPatient(patient);
            Tutor tutor = new Tutor { Name = "Rosa", LastName = "Pérez", IdentificationNumber = Web.Unique() };
            // AddTutor ties the tutor to the patient, which SearchTutor shows through IdPatient.
            new TutorRepository().AddTutor(tutor, patient);

            Assert.Equal(patient.Id, new TutorRepository().SearchTutor(tutor.IdentificationNumber).IdPatient);

            new TutorRepository().UpdateTutor(new Tutor { IdTutor = tutor.IdTutor, Name = "Rosa", LastName = "Peña", IdPatient = patient.Id });
            Assert.Equal("Peña", new TutorRepository().DetailTutor(tutor.IdTutor).LastName);

            new TutorRepository().DeleteTutor(tutor.IdTutor);
            Assert.Throws<InvalidOperationException>(() => new TutorRepository().DetailTutor(tutor.IdTutor));
        }

        [Fact]
        public void EmergencyFormIsAddedUpdatedAndDeleted()
        {
            EmergencyForm form = NewEmergencyForm("Asma");

            form.Diagnostic = "Asma bronquial";
            // The same loaded object, changed, is passed back for the update.
            new EmergencyFormRepository().UpdateEmergencyForm(form);
            Assert.Equal("Asma bronquial", new EmergencyFormRepository().DetailEmergencyForm(form.Id).Diagnostic);

            new EmergencyFormRepository().DeleteEmergencyForm(form.Id);
            Assert.Throws<InvalidOperationException>(() => new EmergencyFormRepository().DetailEmergencyForm(form.Id));
        }

        [Fact]
        public void DiagnosticsAreSuggestedByPrefix()
        {
            // Two forms share one diagnosis and a third has the prefix only in the middle.
            string prefix = "Dx" + Web.Unique();
            NewEmergencyForm(prefix + " fiebre");
            NewEmergencyForm(prefix + " fiebre");
            NewEmergencyForm("Otro " + prefix);

            // One result, so duplicates are collapsed and only diagnoses that start with the text
            // match.
            Assert.Equal(new[] { prefix + " fiebre" }, new EmergencyFormRepository().getDiagnostic(prefix).ToArray());
        }

        [Fact]
        public void TrackingListsActivePatientsWithMinutesSinceArrival()
        {
            Patient active = NewPatient();
            // ArrivalDate is set 90 minutes back; the range 89 to 91 allows for rounding and for
            // time that passes before the query.
            new PatientsRepository().UpdatePatient(new Patient { Id = active.Id, Name = "Ana", LastName = "Pérez", IdentificationNumber = active.IdentificationNumber, Active = true, ArrivalDate = DateTime.Now.AddMinutes(-90) });
            // An inactive patient must not appear in the tracking list.
            Patient gone = NewPatient(false);

            var rows = new TrackingDetailsRepository().getTracking().ToList();

            Assert.InRange(rows.Single(r => r.identificationNumber == active.IdentificationNumber).CurrentTime.Value, 89, 91);
            Assert.DoesNotContain(rows, r => r.identificationNumber == gone.IdentificationNumber);
        }

        [Fact]
        public void LabTestIsAddedFoundAndDeleted()
        {
            EmergencyForm form = NewEmergencyForm("Anemia");
            TestListRepository testLists = new TestListRepository();
            // The lab test is tied to the form and to the "HG" list, which is found by name.
            LabTest test = new LabTest { IdEmergency = form.Id, Date = DateTime.Now, Description = "11.2", IdTestList = testLists.getTest("HG").Id };
            LabTestsRepository repo = new LabTestsRepository();
            repo.AddLabTests(test);

            Assert.Equal("HG", repo.getLabTest(test.Id).TestList.TestName);
            Assert.Contains(repo.getLabTests(), t => t.Id == test.Id);

            // DeleteLabTests takes the loaded entity, not an id.
            repo.DeleteLabTests(repo.getLabTest(test.Id));
            Assert.Throws<InvalidOperationException>(() => new LabTestsRepository().getLabTest(test.Id));
        }

        [Fact]
        public void TestListIsAddedFoundAndDeleted()
        {
            string name = "T" + Web.Unique();
            TestListRepository repo = new TestListRepository();
            repo.AddTestList(new TestList { TestName = name });

            // The new list is found by name first, then by the id that came back.
            int id = repo.getTest(name).Id;
            Assert.Equal(name, repo.getTest(id).TestName);
            Assert.Contains(repo.getTests(), t => t.Id == id);

            // The result of DeleteTestList(id) is passed to the other DeleteTestList overload;
            // afterwards getTest(id) throws.
            repo.DeleteTestList(repo.DeleteTestList(id));
            Assert.Throws<InvalidOperationException>(() => new TestListRepository().getTest(id));
        }

        [Fact]
        public void VitalSignIsAddedUpdatedAndDeleted()
        {
            EmergencyForm form = NewEmergencyForm("Hipertensión");
            // The TA list's id ties the vital sign to its kind.
            int ta = new EmergencyFormRepository().getVitalSignList("TA").Id;
            VitalSing sign = new VitalSing { IdEmergencyForm = form.Id, IdVitalSignsList = ta, Date = DateTime.Now, Description = "140/90" };
            new VitalSignRepository().AddVitalSign(sign);

            // The update carries no date; only the description is checked afterwards.
            new VitalSignRepository().UpdateVitalSign(new VitalSing { Id = sign.Id, IdEmergencyForm = form.Id, IdVitalSignsList = ta, Description = "120/80" });
            Assert.Equal("120/80", new VitalSignRepository().Detail(sign.Id).Description);

            new VitalSignRepository().DeleteVitalSign(sign.Id);
            Assert.Throws<InvalidOperationException>(() => new VitalSignRepository().Detail(sign.Id));
        }
    }
}
