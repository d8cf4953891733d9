/*
 * Drives EmergencyFormController against the real repositories: each test saves a new patient and
 * doctor, posts a form to AddEmergencyForm with MVC model binding done by Web.Bind, and reads the
 * result back through the repositories. Posted forms are flat name/value pairs: sixteen lab-test
 * descriptions, plus vital-sign rows that each carry an index, a time and six signs. The edit test
 * sends back the saved lab-test ids so those rows are updated rather than added. The delete test
 * runs the action through ControllerActionInvoker with a bare request so the action's filters and
 * selectors take part.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using MedicalLog.Domain.Entities;
using MedicalLog.Domain.Repositories;
using MedicalLog.WebUI.Controllers;
using Xunit;

namespace MedicalLog.Tests
{
    public class EmergencyFormControllerTests
    {
        /// <summary>
        /// Each name is posted as "&lt;name&gt;.Description"; the saved list names are the
        /// upper-case forms, such as "BICARBONATO", so a saved form holds sixteen lab tests.
        /// </summary>
        static readonly string[] LabTests = { "blanco", "Hplus", "Hg", "Plaquetas", "Sodio", "Potasio", "Cloro", "Bicarbonato", "Bun", "Crent", "Glucemia", "Troponimia", "CPK", "CKMB", "Urinalisis", "Otros" };
        /// <summary>
        /// Six signs per row, so two rows save 12 records and a third row brings the count to 18.
        /// </summary>
        static readonly string[] Signs = { "TA", "FC", "FR", "Temp", "SatO2", "Glicemia" };

        public EmergencyFormControllerTests()
        {
            // Touching Web runs its static constructor before any controller loads System.Web, so
            // App.config stays the configuration in force.
            Web.KeepAppConfig();
        }

        // A request with no cookie, form or query values, as a plain link or another site's page sends it.
        class BareRequest : HttpRequestBase
        {
            readonly string method;
            public BareRequest(string method) { this.method = method; }
            public override string HttpMethod { get { return method; } }
            public override string ApplicationPath { get { return "/"; } }
            /// <summary>
            /// Each collection is new and empty on every read, so nothing posted or stored by the
            /// browser can be found in the request.
            /// </summary>
            public override NameValueCollection Headers { get { return new NameValueCollection(); } }
            public override NameValueCollection Form { get { return new NameValueCollection(); } }
            public override NameValueCollection QueryString { get { return new NameValueCollection(); } }
            public override HttpCookieCollection Cookies { get { return new HttpCookieCollection(); } }
        }

        class BareContext : HttpContextBase
        {
            readonly HttpRequestBase request;
            public BareContext(string method) { request = new BareRequest(method); }
            public override HttpRequestBase Request { get { return request; } }
        }

        /// <summary>
        /// Returns what InvokeAction returns, which is false when no action method accepts the
        /// request; exceptions from filters pass through to the caller.
        /// </summary>
        static bool InvokeDeleteRow(string method)
        {
            ControllerContext context = new ControllerContext(new BareContext(method), new RouteData(), new EmergencyFormController());
            // The anti-forgery check reads the current request itself.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/EmergencyForm/DeleteRowVS", ""), new HttpResponse(new StringWriter()));
            try
            {
                return new ControllerActionInvoker().InvokeAction(context, "DeleteRowVS");
            }
            finally
            {
                // Cleared so no later test sees this request as the current one.
                HttpContext.Current = null;
            }
        }

        /// <summary>
        /// The "VitalSigns.Index" entry lets indices such as 0 and 3 bind as one list. For example,
        /// Row("3", "2026-12-18T11:00", "2") posts VitalSigns[3].Time and
        /// VitalSigns[3].TA.Description = "TA2", with no space before the value.
        /// </summary>
        static List<string> Row(string index, string time, string value)
        {
            List<string> form = new List<string> { "VitalSigns.Index", index, "VitalSigns[" + index + "].Time", time };
            foreach (string sign in Signs)
                form.AddRange(new[] { "VitalSigns[" + index + "]." + sign + ".Description", sign + value });
            return form;
        }

        // Opens a form for a new patient through AddEmergencyForm, with two vital-sign rows, as the browser posts it.
        static EmergencyForm AddForm(string diagnostic)
        {
            Doctor doctor = new Doctor { Name = "Eva", LastName = "Díaz" };
            new DoctorRepository().AddDoctor(doctor);
            // A fresh identification number on each call keeps repeated runs from colliding with
            // earlier records.
            Patient patient = new Patient { Name = "Ana", LastName = "Pérez", IdentificationNumber = Web.Unique(), Active = true };
            new PatientsRepository().AddPatient(patient);

            EmergencyFormController controller = new EmergencyFormController();
            // A new form starts with one vital-sign row.
            Assert.Single(((EmergencyFormController.EmergencyFormViewModel)((ViewResult)controller.AddEmergencyForm(patient.Id)).Model).VitalSigns);
            List<string> form = new List<string> { "patient.Id", patient.Id.ToString(), "doctor.IdDoctor", doctor.IdDoctor.ToString(),
                "emergencyForm.Diagnostic", diagnostic, "emergencyForm.FormCompleted", "false" };
            foreach (string test in LabTests)
                form.AddRange(new[] { test + ".Description", test + " 1" });
            form.AddRange(Row("0", "2026-12-18T10:00", "1"));
            form.AddRange(Row("3", "2026-12-18T11:00", "2"));

            // On success the action redirects to Patient/SearchPatient; because the patient is
            // new, the saved form is its only one.
            Assert.Equal("Patient/SearchPatient", Web.Redirect(controller.AddEmergencyForm(Web.Bind<EmergencyFormController.EmergencyFormViewModel>(controller, "", form.ToArray()))));
            return new PatientsRepository().DetailPatient(patient.Id).EmergencyForms.Single();
        }

        [Fact]
        public void AddEmergencyFormSavesItsLabTestsAndVitalSignsTiedToTheirLists()
        {
            EmergencyForm form = AddForm("Asma");

            Assert.Equal("Bicarbonato 1", form.LabTests.Single(t => t.TestList.TestName == "BICARBONATO").Description);
            // Sixteen distinct list names show that each posted test went to its own list.
            Assert.Equal(16, form.LabTests.Select(t => t.TestList.TestName).Distinct().Count());
            // The row posted under index 3 with time 11:00 and value "2".
            Assert.Equal("TA2", form.VitalSings.Single(v => v.VitalSingList.VitalSignName == "TA" && v.Date == new DateTime(2026, 12, 18, 11, 0, 0)).Description);
            Assert.Equal(12, form.VitalSings.Count);
        }

        [Fact]
        public void EditEmergencyFormShowsRowsByTimeThenUpdatesLabTestsAndAddsRows()
        {
            EmergencyForm saved = AddForm("Asma");

            var shown = (EmergencyFormController.EmergencyFormViewModel)((ViewResult)new EmergencyFormController().EditEmergencyForm(saved.Id)).Model;
            // Rows come back ordered by time, whatever index they were posted under.
            Assert.Equal(new[] { "10:00 TA1 Glicemia1", "11:00 TA2 Glicemia2" }, shown.VitalSigns.Select(r => r.Time.ToString("HH:mm") + " " + r.TA.Description + " " + r.Glicemia.Description));

            // Every lab test is sent with its saved id, and only Hg gets a new description.
            List<string> form = new List<string> { "emergencyForm.Id", saved.Id.ToString(), "emergencyForm.Date", "2026-12-18T09:00:00", "emergencyForm.Diagnostic", "Asma bronquial", "emergencyForm.FormCompleted", "true" };
            foreach (string test in LabTests)
            {
                LabTest old = saved.LabTests.Single(t => t.TestList.TestName == test.ToUpper());
                form.AddRange(new[] { test + ".Id", old.Id.ToString(), test + ".Description", test == "Hg" ? "12.5" : old.Description });
            }
            // Index 7 is a row that does not exist yet, so it is added beside the two saved rows.
            form.AddRange(Row("7", "2026-12-18T12:00", "3"));
            EmergencyFormController controller = new EmergencyFormController();
            Assert.Equal("Patient/SearchPatient", Web.Redirect(controller.EditEmergencyForm(Web.Bind<EmergencyFormController.EmergencyFormViewModel>(controller, "", form.ToArray()))));

            EmergencyForm edited = new EmergencyFormRepository().DetailEmergencyForm(saved.Id);
            Assert.Equal("Asma bronquial", edited.Diagnostic);
            Assert.Equal("12.5", edited.LabTests.Single(t => t.TestList.TestName == "HG").Description);
            // Still sixteen, so the posted ids updated the existing tests and no new ones were
            // added.
            Assert.Equal(16, edited.LabTests.Count);
            Assert.Equal("Temp3", edited.VitalSings.Single(v => v.VitalSingList.VitalSignName == "TEMP" && v.Date == new DateTime(2026, 12, 18, 12, 0, 0)).Description);
            // The 12 saved records plus the 6 of the new row.
            Assert.Equal(18, edited.VitalSings.Count);
        }

        [Fact]
        public void SuggestionsAreEarlierDiagnosesStartingWithTheText()
        {
            // A unique prefix keeps diagnoses saved by earlier runs from matching.
            string prefix = "Dx" + Web.Unique();
            AddForm(prefix + " neumonía");

            Assert.Equal(new[] { prefix + " neumonía" }, (IEnumerable<string>)((ViewResult)new EmergencyFormController().getSuggestions(prefix)).Model);
        }

        [Fact]
        public void DeleteRowRemovesTheSixVitalSignsOfTheRowOnlyOnAPostWithTheFormsToken()
        {
            EmergencyForm form = AddForm("Fiebre");
            // The 10:00 row's record ids, keyed by upper-case sign name.
            Dictionary<string, int> row = form.VitalSings.Where(v => v.Date.Value.Hour == 10).ToDictionary(v => v.VitalSingList.VitalSignName, v => v.Id);

            // A GET selects no action, so nothing is deleted.
            Assert.False(InvokeDeleteRow("GET"));
            // A POST without the form's token ends in an HttpException.
            Assert.ThrowsAny<HttpException>(() => InvokeDeleteRow("POST"));
            // Called directly, past the filters, with the six ids in sign order.
            new EmergencyFormController().DeleteRowVS(row["TA"], row["FC"], row["FR"], row["TEMP"], row["SATO2"], row["GLICEMIA"]);

            // Only the 11:00 row is left.
            Assert.Equal(new[] { 11 }, new EmergencyFormRepository().DetailEmergencyForm(form.Id).VitalSings.Select(v => v.Date.Value.Hour).Distinct());
        }
    }
}
