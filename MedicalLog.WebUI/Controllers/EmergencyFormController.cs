/*
 * Lets users create and edit an emergency form for a patient, made of a fixed set of named lab
 * tests and a table of vital-sign rows. The GET add action builds an empty view model, and the
 * POST add saves the form first and then each lab test and vital sign linked to it. The GET edit
 * action splits a stored form's flat lab tests and vital signs back into named slots and rows, and
 * the POST edit writes them back through update methods keyed by the same uppercase names. One
 * EmergencyFormRepository per controller instance serves most actions. Other repositories are
 * created locally where needed, and the nested classes are the models the views bind to.
 */
using MedicalLog.Domain.Entities;
using MedicalLog.Domain.Repositories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace MedicalLog.WebUI.Controllers
{
    public class EmergencyFormController : Controller
    {
        /// <summary>
        /// Created in the constructor and shared by the add, edit and suggestion actions of this
        /// controller instance; patient, doctor-list and delete actions create their own
        /// repositories instead.
        /// </summary>
        EmergencyFormRepository EFrepo;

        public EmergencyFormController()
        {
            EFrepo = new EmergencyFormRepository();
        }

        //
        // GET: /EmergencyForm/

        public ActionResult Index()
        {
            return View();
        }

        /// <summary>
        /// Takes the patient id from the request, loads that patient, and sends the view a model
        /// with a single blank vital-sign row. Doctors go to ViewData as dropdown items, so they
        /// are not part of the bound model.
        /// </summary>
        [HttpGet]
        public ActionResult AddEmergencyForm(int pPatientId)
        {
            List<SelectListItem> DoctorInformation = new List<SelectListItem>();
            DoctorRepository repoD = new DoctorRepository();

            EmergencyFormViewModel viewModel = new EmergencyFormViewModel();
            viewModel.patient = getPatient(pPatientId);


            viewModel.VitalSigns = new List<VitalSignsViewModel>();
            // One empty row so the vital-sign table starts with a row to fill; the POST add
            // iterates this list and expects every row to carry all six signs.
            viewModel.VitalSigns.Add(new VitalSignsViewModel());
            

            foreach (Doctor varD in repoD.getDoctors())
            {
                // Text is "Name LastName" and Value is the doctor's IdDoctor as a string. The POST
                // add reads only doctor.IdDoctor back, so the value must stay the numeric id.
                DoctorInformation.Add(new SelectListItem
                {
                    Text = varD.Name + " " + varD.LastName,
                    Value = varD.IdDoctor.ToString()
                });
            }

            // The edit GET stores its list under the same ViewData key, so both forms can share
            // one dropdown source.
            ViewData["DoctorInformation"] = DoctorInformation;

            return View(viewModel);
        }

        /// <summary>
        /// Order matters: the form is saved before its children because every lab test and vital
        /// sign points at it through its EmergencyForm property. Doctor and patient are re-fetched
        /// by id, so only the posted ids are used, not the rest of the posted objects.
        /// </summary>
        [HttpPost]
        public ActionResult AddEmergencyForm(EmergencyFormViewModel EMF)
        {
            // Read once so the form and all sixteen lab tests get exactly the same timestamp.
            DateTime today = DateTime.Now;
            

            EMF.emergencyForm.Date = today;
            EMF.emergencyForm.Doctor = EFrepo.getDoctor(EMF.doctor.IdDoctor);
            EMF.emergencyForm.Patient = EFrepo.getPatient(EMF.patient.Id);          

            EFrepo.AddEmergencyForm(EMF.emergencyForm);


            // Each lab-test block repeats four steps: stamp the shared date, attach the catalog
            // entry found by its uppercase name, link it to the saved form, and add it. These
            // names must match the catalog and also the TestName strings the edit GET searches
            // for, or a saved test will not reappear in its slot.
            EMF.Bicarbonato.Date = today;
            EMF.Bicarbonato.TestList = EFrepo.getTestList("BICARBONATO");
            EMF.Bicarbonato.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.Bicarbonato);


            EMF.blanco.Date = today;
            EMF.blanco.TestList = EFrepo.getTestList("BLANCO");
            EMF.blanco.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.blanco);

            EMF.Bun.Date = today;
            EMF.Bun.TestList = EFrepo.getTestList("BUN");
            EMF.Bun.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.Bun);
           

            EMF.CKMB.Date = today;
            EMF.CKMB.TestList = EFrepo.getTestList("CKMB");
            EMF.CKMB.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.CKMB);

            EMF.Cloro.Date = today;
            EMF.Cloro.TestList = EFrepo.getTestList("CLORO");
            EMF.Cloro.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.Cloro);

            EMF.CPK.Date = today;
            EMF.CPK.TestList = EFrepo.getTestList("CPK");
            EMF.CPK.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.CPK);

            EMF.Crent.Date = today;
            EMF.Crent.TestList = EFrepo.getTestList("CRENT");
            EMF.Crent.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.Crent);

            EMF.Glucemia.Date = today;
            EMF.Glucemia.TestList = EFrepo.getTestList("GLUCEMIA");
            EMF.Glucemia.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.Glucemia);

            EMF.Hg.Date = today;
            EMF.Hg.TestList = EFrepo.getTestList("HG");
            EMF.Hg.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.Hg);

            EMF.Hplus.Date = today;
            EMF.Hplus.TestList = EFrepo.getTestList("HPLUS");
            EMF.Hplus.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.Hplus);

            EMF.Otros.Date = today;
            EMF.Otros.TestList = EFrepo.getTestList("OTROS");
            EMF.Otros.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.Otros);

            EMF.Plaquetas.Date = today;
            EMF.Plaquetas.TestList = EFrepo.getTestList("PLAQUETAS");
            EMF.Plaquetas.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.Plaquetas);
           
            EMF.Potasio.Date = today;
            EMF.Potasio.TestList = EFrepo.getTestList("POTASIO");
            EMF.Potasio.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.Potasio);

            EMF.Sodio.Date = today;
            EMF.Sodio.TestList = EFrepo.getTestList("SODIO");
            EMF.Sodio.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.Sodio);

            EMF.Troponimia.Date = today;
            EMF.Troponimia.TestList = EFrepo.getTestList("TROPONIMIA");
            EMF.Troponimia.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.Troponimia);

            EMF.Urinalisis.Date = today;
            EMF.Urinalisis.TestList = EFrepo.getTestList("URINALISIS");
            EMF.Urinalisis.EmergencyForm = EMF.emergencyForm;
            EFrepo.AddLabTest(EMF.Urinalisis);



            // Vital signs take each row's own Time, not the server time, so rows can record
            // different moments. Each row yields six records, one per sign, each with its own
            // catalog lookup; a form with 3 rows makes 18 lookups and 18 adds.
            foreach(var varVS in EMF.VitalSigns)
            {
                varVS.FC.Date = varVS.Time;
                varVS.FC.VitalSingList = EFrepo.getVitalSignList("FC");
                varVS.FC.EmergencyForm = EMF.emergencyForm;
                EFrepo.AddVitalSign(varVS.FC);

                varVS.FR.Date = varVS.Time;
                varVS.FR.VitalSingList = EFrepo.getVitalSignList("FR");
                varVS.FR.EmergencyForm = EMF.emergencyForm;
                EFrepo.AddVitalSign(varVS.FR);

                varVS.Glicemia.Date = varVS.Time;
                varVS.Glicemia.VitalSingList = EFrepo.getVitalSignList("GLICEMIA");
                varVS.Glicemia.EmergencyForm = EMF.emergencyForm;
                EFrepo.AddVitalSign(varVS.Glicemia);

                varVS.SatO2.Date = varVS.Time;
                varVS.SatO2.VitalSingList = EFrepo.getVitalSignList("SATO2");
                varVS.SatO2.EmergencyForm = EMF.emergencyForm;
                EFrepo.AddVitalSign(varVS.SatO2);

                varVS.TA.Date = varVS.Time;
                varVS.TA.VitalSingList = EFrepo.getVitalSignList("TA");
                varVS.TA.EmergencyForm = EMF.emergencyForm;
                EFrepo.AddVitalSign(varVS.TA);

                varVS.Temp.Date = varVS.Time;
                varVS.Temp.VitalSingList = EFrepo.getVitalSignList("TEMP");
                varVS.Temp.EmergencyForm = EMF.emergencyForm;
                EFrepo.AddVitalSign(varVS.Temp);



            }

            


            // Redirecting after the save means a browser refresh reloads the search page instead
            // of posting the form again.
            return RedirectToAction("SearchPatient", "Patient");
        }

        /// <summary>
        /// Loads the stored form by id and rebuilds the same model shape the add view uses; patient
        /// and doctor come from the form's own navigation properties, not from separate lookups.
        /// </summary>
        [HttpGet]
        public ActionResult EditEmergencyForm(int EmergencyFormId)
        {
            List<SelectListItem> DoctorInformation = new List<SelectListItem>();
            EmergencyFormViewModel viewModel = new EmergencyFormViewModel();
            List<VitalSignsViewModel> ListaSignosTemp = new List<VitalSignsViewModel>();
            
            
            viewModel.emergencyForm = EFrepo.DetailEmergencyForm(EmergencyFormId);
            DoctorRepository repoD = new DoctorRepository();

            
            foreach (Doctor varD in repoD.getDoctors())
            {
                DoctorInformation.Add(new SelectListItem
                {
                    Text = varD.Name + " " + varD.LastName,
                    Value = varD.IdDoctor.ToString()
                });
            }

            ViewData["DoctorInformation"] = DoctorInformation;

            viewModel.patient = viewModel.emergencyForm.Patient;
            viewModel.doctor = viewModel.emergencyForm.Doctor;

            // Each slot gets the first stored test whose catalog name matches. If none matches,
            // the slot keeps the model's default of null; if several match, only the first is
            // shown and edited.
            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "BICARBONATO").Count() > 0)
                viewModel.Bicarbonato = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "BICARBONATO").First();


            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "BLANCO").Count() > 0)
                viewModel.blanco = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "BLANCO").First();

            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "BUN").Count() > 0)
                viewModel.Bun = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "BUN").First();

            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "CKMB").Count() > 0)
                viewModel.CKMB = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "CKMB").First();

            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "CLORO").Count() > 0)
                viewModel.Cloro = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "CLORO").First();

            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "CPK").Count() > 0)
                viewModel.CPK = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "CPK").First();

            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "CRENT").Count() > 0)
                viewModel.Crent = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "CRENT").First();

            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "GLUCEMIA").Count() > 0)
                viewModel.Glucemia = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "GLUCEMIA").First();

            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "HG").Count() > 0)
                viewModel.Hg = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "HG").First();

            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "HPLUS").Count() > 0)
                viewModel.Hplus = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "HPLUS").First();

            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "OTROS").Count() > 0)
                viewModel.Otros = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "OTROS").First();

            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "PLAQUETAS").Count() > 0)
                viewModel.Plaquetas = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "PLAQUETAS").First();

            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "POTASIO").Count() > 0)
                viewModel.Potasio = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "POTASIO").First();

            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "SODIO").Count() > 0)
                viewModel.Sodio = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "SODIO").First();

            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "TROPONIMIA").Count() > 0)
                viewModel.Troponimia = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "TROPONIMIA").First();


            if (viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "URINALISIS").Count() > 0)
                viewModel.Urinalisis = viewModel.emergencyForm.LabTests.Where(x => x.TestList.TestName == "URINALISIS").First();


            // Rebuilds rows from the flat list of vital signs: records are walked in Id order and
            // placed in the current row, and a sign whose slot is already taken closes that row
            // and opens a new one. For example, Ids 1 to 12 named FC, FR, GLICEMIA, SATO2, TA,
            // TEMP, FC, FR, GLICEMIA, SATO2, TA, TEMP give two rows. Record 7 (FC) finds row one's
            // FC filled, so row one is stored and row two begins with it.
            VitalSignsViewModel temp = new VitalSignsViewModel();


            // Sorting by Id is what the grouping relies on; in another order, a sign from a later
            // row could land in an earlier row whose slot is still empty.
            foreach ( var varVitalS in viewModel.emergencyForm.VitalSings.OrderBy(x => x.Id) )
            {
                // The six name checks are separate ifs rather than else-ifs; a record matches at
                // most one, so the outcome is the same, and an unknown name fills no slot but
                // still sets the row's time below.
                if (varVitalS.VitalSingList.VitalSignName=="FC")
                {
                    if (temp.FC == null)
                        temp.FC = varVitalS;
                    else
                    {
                        ListaSignosTemp.Add(temp);
                        temp = new VitalSignsViewModel();
                        temp.FC = varVitalS;
                    }
                }
                
               if (varVitalS.VitalSingList.VitalSignName=="FR")
                {
                    if (temp.FR == null)
                        temp.FR = varVitalS;
                    else
                    {
                        ListaSignosTemp.Add(temp);
                        temp = new VitalSignsViewModel();
                        temp.FR = varVitalS;
                    
                    }
                }
               
               if (varVitalS.VitalSingList.VitalSignName == "GLICEMIA")
                {
                    if (temp.Glicemia == null)
                        temp.Glicemia = varVitalS;
                    else
                    {
                        ListaSignosTemp.Add(temp);
                        temp = new VitalSignsViewModel();
                        temp.Glicemia = varVitalS;
                    }
                }
                
               if (varVitalS.VitalSingList.VitalSignName == "SATO2")
                {
                    if (temp.SatO2 == null)
                        temp.SatO2 = varVitalS;
                    else
                    {
                        ListaSignosTemp.Add(temp);
                        temp = new VitalSignsViewModel();
                        temp.SatO2 = varVitalS;
                    }
                }
                
               if (varVitalS.VitalSingList.VitalSignName=="TA")
                {
                    if (temp.TA == null)
                        temp.TA = varVitalS;
                    else
                    {
                        ListaSignosTemp.Add(temp);
                        temp = new VitalSignsViewModel();
                        temp.TA = varVitalS;
                    }
                }
              
               if (varVitalS.VitalSingList.VitalSignName=="TEMP")
                {
                    if (temp.Temp == null)
                        temp.Temp = varVitalS;
                    else
                    {
                        ListaSignosTemp.Add(temp);
                        temp = new VitalSignsViewModel();
                        temp.Temp = varVitalS;
                    }
                }

                // Runs after the slot is placed, so a new row takes its time from the record that
                // opened it, and each row ends with the date of its last record. Date.Value
                // requires every stored vital sign to have a date.
                temp.Time = varVitalS.Date.Value;

            }

            // The last row is still open after the loop, so it is added here; with no stored vital
            // signs the list stays empty and the view shows no rows, unlike the single blank row
            // of the add view.
            if (viewModel.emergencyForm.VitalSings.Count() > 0)
                ListaSignosTemp.Add(temp);

            viewModel.VitalSigns = ListaSignosTemp;
                

            return View(viewModel);
        }

        /// <summary>
        /// Keeps the form's posted Date rather than the current time, so re-saved lab tests carry
        /// the form's original timestamp. The form is updated first, then each test is handed to
        /// the repository together with the form and its catalog name.
        /// </summary>
        [HttpPost]
        public ActionResult EditEmergencyForm(EmergencyFormViewModel EMF)
        {
            DateTime today = EMF.emergencyForm.Date;


            EFrepo.UpdateEmergencyForm(EMF.emergencyForm);


            // Same sixteen names as the add action; a name changed in one place but not the other
            // would split a test across two catalog entries.
            EMF.Bicarbonato.Date = today;
            EFrepo.UpdateLabTest(EMF.Bicarbonato, EMF.emergencyForm, "BICARBONATO");


            EMF.blanco.Date = today;
            EFrepo.UpdateLabTest(EMF.blanco, EMF.emergencyForm, "BLANCO");

            EMF.Bun.Date = today;
            EFrepo.UpdateLabTest(EMF.Bun, EMF.emergencyForm, "BUN");


            EMF.CKMB.Date = today;
            EFrepo.UpdateLabTest(EMF.CKMB, EMF.emergencyForm, "CKMB");

            EMF.Cloro.Date = today;
            EFrepo.UpdateLabTest(EMF.Cloro, EMF.emergencyForm, "CLORO");

            EMF.CPK.Date = today;
            EFrepo.UpdateLabTest(EMF.CPK, EMF.emergencyForm, "CPK");

            EMF.Crent.Date = today;
            EFrepo.UpdateLabTest(EMF.Crent, EMF.emergencyForm, "CRENT");

            EMF.Glucemia.Date = today;
            EFrepo.UpdateLabTest(EMF.Glucemia, EMF.emergencyForm, "GLUCEMIA");

            EMF.Hg.Date = today;
            EFrepo.UpdateLabTest(EMF.Hg, EMF.emergencyForm, "HG");

            EMF.Hplus.Date = today;
            EFrepo.UpdateLabTest(EMF.Hplus, EMF.emergencyForm, "HPLUS");

            EMF.Otros.Date = today;
            EFrepo.UpdateLabTest(EMF.Otros, EMF.emergencyForm, "OTROS");

            EMF.Plaquetas.Date = today;
            EFrepo.UpdateLabTest(EMF.Plaquetas, EMF.emergencyForm, "PLAQUETAS");

            EMF.Potasio.Date = today;
            EFrepo.UpdateLabTest(EMF.Potasio, EMF.emergencyForm, "POTASIO");

            EMF.Sodio.Date = today;
            EFrepo.UpdateLabTest(EMF.Sodio, EMF.emergencyForm, "SODIO");

            EMF.Troponimia.Date = today;
            EFrepo.UpdateLabTest(EMF.Troponimia, EMF.emergencyForm, "TROPONIMIA");

            EMF.Urinalisis.Date = today;
            EFrepo.UpdateLabTest(EMF.Urinalisis, EMF.emergencyForm, "URINALISIS");





            // The list can be null when the post carries no row fields, for example after every
            // row was deleted, so the loop is skipped then. Each row present must still include
            // all six signs.
            if (EMF.VitalSigns != null)
            {
                foreach (var varVS in EMF.VitalSigns)
                {
                    varVS.FC.Date = varVS.Time;
                    EFrepo.UpdateVitalSign(varVS.FC, EMF.emergencyForm, "FC");

                    varVS.FR.Date = varVS.Time;
                    EFrepo.UpdateVitalSign(varVS.FR, EMF.emergencyForm, "FR");

                    varVS.Glicemia.Date = varVS.Time;
                    EFrepo.UpdateVitalSign(varVS.Glicemia, EMF.emergencyForm, "GLICEMIA");

                    varVS.SatO2.Date = varVS.Time;
                    EFrepo.UpdateVitalSign(varVS.SatO2, EMF.emergencyForm, "SATO2");

                    varVS.TA.Date = varVS.Time;
                    EFrepo.UpdateVitalSign(varVS.TA, EMF.emergencyForm, "TA");

                    varVS.Temp.Date = varVS.Time;
                    EFrepo.UpdateVitalSign(varVS.Temp, EMF.emergencyForm, "TEMP");
                }

            }


                // Same redirect as after adding, so both flows return the user to patient search.
                return RedirectToAction("SearchPatient", "Patient");
        }

        /// <summary>
        /// Renders the view named VitalSignsViewModel with an empty row model, producing the markup
        /// for one blank row each time it is requested.
        /// </summary>
        public ActionResult AddVitalSign()
        {


            return View("VitalSignsViewModel", new VitalSignsViewModel());
        }

        /// <summary>
        /// Used only by the add GET; the edit GET takes the patient from the loaded form instead.
        /// </summary>
        private Patient getPatient(int pPatientId)
        {
            PatientsRepository repoPatient = new PatientsRepository();
            return repoPatient.DetailPatient(pPatientId);

        }

        /// <summary>
        /// Passes the typed text straight to the repository's diagnostic search and renders the
        /// default view with whatever it returns.
        /// </summary>
        public ActionResult getSuggestions(string pText)
        {
            return View(EFrepo.getDiagnostic(pText));

        }

        /// <summary>
        /// Removes one table row by deleting its six vital-sign records by Id, in a fixed order,
        /// through a separate repository. All six ids are non-nullable int parameters, so each must
        /// be posted. The void return sends an empty response and needs the anti-forgery token to
        /// be posted with the request.
        /// </summary>
        [HttpPost]
        [ValidateAntiForgeryToken]
        public void DeleteRowVS(int TA, int FC, int FR, int Temp, int SatO2, int Glicemia)
        {
            VitalSignRepository repoVS = new VitalSignRepository();
            repoVS.DeleteVitalSign(TA);
            repoVS.DeleteVitalSign(FC);
            repoVS.DeleteVitalSign(FR);
            repoVS.DeleteVitalSign(Temp);
            repoVS.DeleteVitalSign(SatO2);
            repoVS.DeleteVitalSign(Glicemia);
        }



        /// <summary>
        /// One table row: six vital-sign records that share a single Time. The add and edit actions
        /// copy Time into each record's Date before saving.
        /// </summary>
        public class VitalSignsViewModel
        {
            DateTime time;
            VitalSing ta;
            VitalSing fc;
            VitalSing fr;
            VitalSing temp;
            VitalSing satO2;
            VitalSing glicemia;

            public DateTime Time { get { return time; } set { time = value; } }
            public VitalSing TA { get { return ta; } set { ta = value; } }
            public VitalSing FC { get { return fc; } set { fc = value; } }
            public VitalSing FR { get { return fr; } set { fr = value; } }
            public VitalSing Temp { get { return temp; } set { temp = value; } }
            public VitalSing SatO2 { get { return satO2; } set { satO2 = value; } }
            public VitalSing Glicemia { get { return glicemia; } set { glicemia = value; } }

        }

        /// <summary>
        /// The model both form views bind to: the form itself, its patient and doctor, sixteen
        /// fixed lab-test slots, and the list of vital-sign rows. Adding a test means adding a slot
        /// here plus a matching block in the add POST, the edit GET and the edit POST, all using
        /// one catalog name.
        /// </summary>
        public class EmergencyFormViewModel
        {
            Patient _patient;
            EmergencyForm _emergencyForm;
            Doctor _doctor;
            LabTest _blanco;
            LabTest _hplus;
            LabTest _hg;
            LabTest _plaquetas;
            LabTest _sodio;
            LabTest _potasio;
            LabTest _cloro;
            LabTest _bicarbonato;
            LabTest _bun;
            LabTest _crent;
            LabTest _glucemia;
            LabTest _troponimia;
            LabTest _cpk;
            LabTest _ckmb;
            LabTest _urinalisis;
            LabTest _otros;
            List<VitalSignsViewModel> _vitalSigns;

            public Patient patient { get { return _patient; } set { _patient = value; } }
            public EmergencyForm emergencyForm { get { return _emergencyForm; } set { _emergencyForm = value; } }

            /// <summary>
            /// In the add POST only IdDoctor is read from this; the edit GET fills it with the
            /// form's stored doctor.
            /// </summary>
            public Doctor doctor { get { return _doctor; } set { _doctor = value; } }
            public LabTest blanco { get { return _blanco; } set { _blanco = value; } }
            public LabTest Hplus { get { return _hplus; } set { _hplus = value; } }
            public LabTest Hg { get { return _hg; } set { _hg = value; } }
            public LabTest Plaquetas { get { return _plaquetas; } set { _plaquetas = value; } }
            public LabTest Sodio { get { return _sodio; } set { _sodio = value; } }
            public LabTest Potasio { get { return _potasio; } set { _potasio = value; } }
            public LabTest Cloro { get { return _cloro; } set { _cloro = value; } }
            public LabTest Bicarbonato { get { return _bicarbonato; } set { _bicarbonato = value; } }
            public LabTest Bun { get { return _bun; } set { _bun = value; } }
            public LabTest Crent { get { return _crent; } set { _crent = value; } }
            public LabTest Glucemia { get { return _glucemia; } set { _glucemia = value; } }
            public LabTest Troponimia { get { return _troponimia; } set { _troponimia = value; } }
            public LabTest CPK { get { return _cpk; } set { _cpk = value; } }
            public LabTest CKMB { get { return _ckmb; } set { _ckmb = value; } }
            public LabTest Urinalisis { get { return _urinalisis; } set { _urinalisis = value; } }
            public LabTest Otros { get { return _otros; } set { _otros = value; } }
            /// <summary>
            /// Null until an action assigns it: the add GET sets one blank row and the edit GET
            /// sets the regrouped rows.
            /// </summary>
            public List<VitalSignsViewModel> VitalSigns { get { return _vitalSigns; } set { _vitalSigns = value; } }




        }
    }
}
