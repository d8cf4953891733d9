/*
 * Drives the MVC controllers directly against the database. Each test creates controllers with
 * new, binds posted form values onto models through Web.Bind, checks the action result, and reads
 * saved rows back through fresh repositories. Values from Web.Unique key the rows a test looks up,
 * so rows left by other tests or runs don't get in the way.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.Security;
using MedicalLog.Domain.Entities;
using MedicalLog.Domain.Repositories;
using MedicalLog.WebUI;
using MedicalLog.WebUI.Controllers;
using MedicalLog.WebUI.Models;
using Xunit;

namespace MedicalLog.Tests
{
    public class ControllerTests
    {
        public ControllerTests()
        {
            // xUnit builds a new instance of the class for every test, so this runs before each
            // one.
            Web.KeepAppConfig();
        }

        /// <summary>
        /// The form is alternating field names and values. The helper posts a new doctor, requires
        /// a redirect to Detail, and returns the id from the route values; the cast throws if that
        /// id is not a boxed int.
        /// </summary>
        static int AddDoctor(params string[] form)
        {
            DoctorController controller = new DoctorController();
            RedirectToRouteResult result = Assert.IsType<RedirectToRouteResult>(controller.AddDoctor(Web.Bind<Doctor>(controller, "", form)));
            Assert.Equal("Detail", result.RouteValues["action"]);
            return (int)result.RouteValues["id"];
        }

        /// <summary>
        /// Route matching reads AppRelativeCurrentExecutionFilePath without its leading "~/" and
        /// appends PathInfo. Here that gives an empty URL, so controller, action and id all take
        /// their defaults.
        /// </summary>
        class RootRequest : HttpRequestBase
        {
            public override string AppRelativeCurrentExecutionFilePath { get { return "~/"; } }
            public override string PathInfo { get { return ""; } }
        }

        class RootContext : HttpContextBase
        {
            public override HttpRequestBase Request { get { return new RootRequest(); } }
        }

        [Fact]
        public void DefaultRouteOpensDoctorLogin()
        {
            RouteCollection routes = new RouteCollection();
            MvcApplication.RegisterRoutes(routes);

            RouteData data = routes.GetRouteData(new RootContext());

            Assert.Equal("Doctor/Login", data.Values["controller"] + "/" + data.Values["action"]);
        }

        [Fact]
        public void LoginAcceptsOnlyTheDoctorsPassword()
        {
            string user = Web.Unique();
            // Binding keys must match the entity's property names, so the password field is
            // spelled Passsword.
            AddDoctor("Name", "Eva", "LastName", "Díaz", "Username", user, "Passsword", "clave");

            DoctorController wrong = new DoctorController();
            Assert.IsType<ViewResult>(wrong.Login(new LoginViewModel { Username = user, Password = "otra" }));
            // A wrong password returns the view with one model error under the "Wrong credentials"
            // key.
            Assert.Equal("Nombre de usuario o contraseña introducida no es correcta.", wrong.ModelState["Wrong credentials"].Errors.Single().ErrorMessage);

            DoctorController right = new DoctorController();
            // A successful login writes the forms authentication cookie to HttpContext.Current's
            // response, so a minimal context is installed first.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/Doctor/Login", ""), new HttpResponse(new StringWriter()));
            try
            {
                Assert.Equal("Patient/SearchPatient", Web.Redirect(right.Login(new LoginViewModel { Username = user, Password = "clave" })));
                // Decrypting the cookie shows that the ticket carries the doctor's username.
                Assert.Equal(user, FormsAuthentication.Decrypt(HttpContext.Current.Response.Cookies[FormsAuthentication.FormsCookieName].Value).Name);
            }
            finally
            {
                // Cleared in finally so that no later test sees this context.
                HttpContext.Current = null;
            }
        }

        [Fact]
        public void RecoverPasswordMailsItAndReturnsToLogin()
        {
            string user = Web.Unique();
            AddDoctor("Name", "Eva", "LastName", "Díaz", "Username", user, "Passsword", "clave", "Email", user + "@hospital.test");
            // CreateDirectory does nothing if the folder already exists. The assertion below
            // passes only if the mail settings deliver pickup files into this folder.
            Directory.CreateDirectory("/tmp/medicallog-test-mail");

            Assert.Equal("/Login", Web.Redirect(new DoctorController().RecoverPassword(new LoginViewModel { Email = user + "@hospital.test" })));
            // Mails from earlier runs may remain in the folder, so the test looks for any file
            // whose To header has this run's address.
            Assert.Contains(Directory.GetFiles("/tmp/medicallog-test-mail").Select(File.ReadAllText), mail => mail.Contains("To: " + user + "@hospital.test"));
        }

        [Fact]
        public void DoctorIsRegisteredEditedAndDeletedButNotWithoutName()
        {
            DoctorController empty = new DoctorController();
            // An empty Name makes AddDoctor return the view instead of redirecting.
            Assert.IsType<ViewResult>(empty.AddDoctor(Web.Bind<Doctor>(empty, "", "Name", "", "LastName", "Gómez")));

            int id = AddDoctor("Name", "Luis", "LastName", "Gómez", "Telephone", "809", "Email", "luis@hospital.test", "Username", "luis", "Passsword", "x");
            Assert.Equal("Gómez", ((Doctor)((ViewResult)new DoctorController().Details(id)).Model).LastName);

            DoctorController edit = new DoctorController();
            // The IdDoctor key picks the row to edit. The other fields are posted with it, and
            // only LastName changes.
            Assert.Equal("/Detail", Web.Redirect(edit.Edit(Web.Bind<Doctor>(edit, "", "IdDoctor", id.ToString(), "Name", "Luis", "LastName", "Gómez Ruiz", "Username", "luis", "Passsword", "x"))));
            Assert.Equal("Gómez Ruiz", ((Doctor)((ViewResult)new DoctorController().Detail(id)).Model).LastName);

            DoctorController delete = new DoctorController();
            Assert.Equal("Patient/SearchPatient", Web.Redirect(delete.Delete(Web.Bind<Doctor>(delete, "", "IdDoctor", id.ToString()))));
            // A new repository has its own context, so this reads the database rather than
            // entities tracked by the controller.
            Assert.DoesNotContain(new DoctorRepository().getDoctors(), d => d.IdDoctor == id);
        }

        [Fact]
        public void InsuranceIsAddedEditedAndDeletedLandingOnPatientSearch()
        {
            InsuranceController add = new InsuranceController();
            Insurance insurance = Web.Bind<Insurance>(add, "", "InsuranceCompany", "Salud Segura");
            // Saving fills IdInsurance on the bound object, and the edit and delete steps below
            // reuse it.
            Assert.Equal("/Detail", Web.Redirect(add.AddInsurance(insurance)));

            InsuranceController edit = new InsuranceController();
            // The edit's result is not checked; a fresh Detail call confirms the new company name.
            edit.Edit(Web.Bind<Insurance>(edit, "", "IdInsurance", insurance.IdInsurance.ToString(), "InsuranceCompany", "Salud Total"));
            Assert.Equal("Salud Total", ((Insurance)((ViewResult)new InsuranceController().Detail(insurance.IdInsurance)).Model).InsuranceCompany);

            InsuranceController delete = new InsuranceController();
            Assert.Equal("Patient/SearchPatient", Web.Redirect(delete.Delete(Web.Bind<Insurance>(delete, "", "IdInsurance", insurance.IdInsurance.ToString()))));
            Assert.DoesNotContain(new InsuranceRepository().GetInsurances(), i => i.IdInsurance == insurance.IdInsurance);
        }

        [Fact]
        public void AddPatientStripsPhoneFormattingTakesNoPhonesButNotWithoutName()
        {
            string number = Web.Unique();
            PatientController empty = new PatientController();
            Assert.IsType<ViewResult>(empty.AddPatient(Web.Bind<PatientViewModel>(empty, "", "Patient.Name", "", "Patient.LastName", "Soto", "Patient.Active", "false")));

            PatientController add = new PatientController();
            PatientViewModel posted = Web.Bind<PatientViewModel>(add, "", "Patient.Name", "Juan", "Patient.LastName", "Soto", "Patient.Telephone", "(809) 555-1234",
                "Patient.Celphone", "(829) 555 9876", "Patient.IdentificationNumber", "402-" + number, "Patient.Active", "true", "Patient.Active", "false");
            Assert.Equal("/searchPatient", Web.Redirect(add.AddPatient(posted)));

            // Formatting is stripped before saving. "402-" plus the number is found as "402" plus
            // the number, and "(809) 555-1234" becomes "8095551234".
            Patient saved = new PatientsRepository().SearchPatient("402" + number);
            Assert.Equal(new[] { "8095551234", "8295559876" }, new[] { saved.Telephone, saved.Celphone });
            Assert.True(saved.Active);

            PatientController noPhones = new PatientController();
            Assert.Equal("/searchPatient", Web.Redirect(noPhones.AddPatient(Web.Bind<PatientViewModel>(noPhones, "", "Patient.Name", "Luz", "Patient.LastName", "Soto",
                "Patient.IdentificationNumber", "403-" + number, "Patient.Active", "false"))));
            // With no phone posted, Telephone stays null rather than becoming an empty string.
            Assert.Null(new PatientsRepository().SearchPatient("403" + number).Telephone);
        }

        [Fact]
        public void GetPatientFindsByNumberWithDashesOrSaysNotFound()
        {
            string number = Web.Unique();
            new PatientsRepository().AddPatient(new Patient { Name = "Ana", LastName = "Pérez", IdentificationNumber = number, Active = true });

            // A dash is inserted after the third character; for example "12345" is sent as
            // "123-45". It must still find the patient stored without dashes.
            Patient found = (Patient)new PatientController().GetPatient(number.Substring(0, 3) + "-" + number.Substring(3)).Data;
            Assert.Equal("Ana Pérez", found.Name + " " + found.LastName);
            // On a miss, Data holds the message string instead of a Patient.
            Assert.Equal("El paciente no ha sido encontrado.", new PatientController().GetPatient("no-" + number).Data);
        }

        [Fact]
        public void UpdatePatientSavesEveryField()
        {
            Patient patient = new Patient { Name = "Ana", LastName = "Pérez", Telephone = "1", Celphone = "2", IdentificationNumber = Web.Unique(), Active = true };
            new PatientsRepository().AddPatient(patient);

            PatientController update = new PatientController();
            Assert.Equal("/SearchPatient", Web.Redirect(update.UpdatePatient(Web.Bind<Patient>(update, "", "Id", patient.Id.ToString(), "Name", "Ana", "LastName", "Pérez",
                "Telephone", "809-555-0000", "Celphone", "2", "IdentificationNumber", patient.IdentificationNumber, "Address", "Calle 4", "Active", "false"))));

            Patient saved = (Patient)((ViewResult)new PatientController().DetailPatient(patient.Id)).Model;
            // "809-555-0000" is saved as "8095550000", and the posted false replaces the stored
            // Active value of true.
            Assert.Equal(new object[] { "8095550000", "Calle 4", false }, new object[] { saved.Telephone, saved.Address, saved.Active });
        }

        [Fact]
        public void TutorCreateSavesThePatientWithItsInsuranceAndTheTutorTiedToIt()
        {
            Insurance insurance = new Insurance { InsuranceCompany = "Salud" };
            new InsuranceRepository().AddInsurance(insurance);
            string name = "Niño " + Web.Unique();
            FormCollection form = new FormCollection();
            // The keys are only field0 to field17, so Create is expected to map the values by
            // their order. The first seven are the tutor's, index 7 on are the patient's, and
            // index 16 is the insurance id.
            string[] values = { "Rosa", "Soto", "(809) 555-2222", "829", "Calle 5", "001-765", "",
                name, "Soto", "(809) 555-3333", "829", "Calle 5", "01/02/2020", "402-" + name.Substring(5), "True", "", insurance.IdInsurance.ToString(), "True" };
            for (int i = 0; i < values.Length; i++)
                form.Add("field" + i, values[i]);

            // The tutor's "(809) 555-2222" at index 2 is read back below as "8095552222".
            Assert.Equal("Patient/searchPatient", Web.Redirect(new TutorController().Create(form)));

            // "Niño " is five characters long, so Substring(5) leaves the Web.Unique part of the
            // name.
            Patient patient = new PatientsRepository().SearchPatient("402" + name.Substring(5));
            // "01/02/2020" is expected as 1 February 2020, so the date is read day first.
            Assert.Equal(new object[] { name, new DateTime(2020, 2, 1), insurance.IdInsurance }, new object[] { patient.Name, patient.DateofBirth, patient.IdInsurance });
            Assert.Equal("8095552222", patient.Tutors.Single().Telephone);
        }

        [Fact]
        public void TrackPatientHandsTheTrackingRowsToItsView()
        {
            // The patient arrived 30 minutes before the tracking rows are built.
            Patient patient = new Patient { Name = "Ana", LastName = "Pérez", IdentificationNumber = Web.Unique(), Active = true, ArrivalDate = DateTime.Now.AddMinutes(-30) };
            new PatientsRepository().AddPatient(patient);

            var rows = (System.Collections.Generic.IEnumerable<TrackingViewModel>)((ViewResult)new PatientController().TrackPatient()).Model;

            // CurrentTime is expected in minutes since arrival. The range 29 to 31 allows a minute
            // either way for rounding and for the time the test takes to run.
            Assert.InRange(rows.Single(r => r.IdentificationNumber == patient.IdentificationNumber).CurrentTime, 29, 31);
        }
    }
}
