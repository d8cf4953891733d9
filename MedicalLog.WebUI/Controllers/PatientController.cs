/*
 * Handles the patient pages: adding, searching, viewing, updating and tracking patients, plus a
 * JSON lookup by identification number. Posted patients pass through RemoveStringFormaters, so
 * phone and identification numbers reach PatientsRepository without punctuation, and
 * TutorController reuses that same method. Each controller instance holds its own repository and
 * an empty view model for the blank add form.
 */
using System.Web.Mvc;
using MedicalLog.Domain.Repositories;
using MedicalLog.WebUI.Models;
using MedicalLog.Domain.Entities;
using System.Web;
using System;
using System.Collections.Generic;

namespace MedicalLog.WebUI.Controllers
{
    public class PatientController : Controller
    {
        PatientsRepository patientRepository;
        PatientViewModel patientViewModel;

        /// <summary>
        /// MVC builds a controller per request, so each request gets a fresh repository and a blank
        /// view model.
        /// </summary>
        public PatientController()
        {
            patientRepository = new PatientsRepository();
            patientViewModel = new PatientViewModel();
        }

        [HttpGet]
        public ActionResult AddPatient()
        {
            return View(patientViewModel);
        }

        [HttpPost]
        public ActionResult AddPatient(PatientViewModel newPatient)
        {
            // Invalid input re-renders the form with the posted values and validation messages
            // instead of saving.
            if (ModelState.IsValid)
            {
                patientRepository.AddPatient(RemoveStringFormaters(newPatient.Patient));
                return RedirectToAction("searchPatient");
            }
            return View(newPatient);
        }

        [HttpGet]
        public ActionResult SearchPatient()
        {
            return View();
        }

        /// <summary>
        /// Without an id in the route or query, the patient with id 1 is shown.
        /// </summary>
        public ActionResult DetailPatient(int id = 1)
        {
            return View(patientRepository.DetailPatient(id));
        }

        [HttpGet]
        public ActionResult UpdatePatient(int id = 1)
        {
            return View(patientRepository.DetailPatient(id));
        }

        [HttpPost]
        public ActionResult UpdatePatient(Patient patient)
        {
            patientRepository.UpdatePatient(RemoveStringFormaters(patient));
            return RedirectToAction("SearchPatient");
        }

        [HttpGet]
        public ActionResult TrackPatient()
        {
            List<TrackingViewModel> tracking = new List<TrackingViewModel>();
            // A null CurrentTime becomes its type's default, zero, through GetValueOrDefault.
            foreach (TrackingStoredProcedure_Result row in new TrackingDetailsRepository().getTracking())
            {
                tracking.Add(new TrackingViewModel(row.name, row.lastName, row.identificationNumber, row.CurrentTime.GetValueOrDefault()));
            }
            return View(tracking);
        }

        /// <summary>
        /// Strips parentheses, hyphens and spaces from both phone numbers and hyphens from the
        /// identification number, changing the passed patient in place and returning it; null
        /// fields stay null. Example: "(809) 555-1234" becomes "8095551234".
        /// </summary>
        public Patient RemoveStringFormaters(Patient patient)
        {
            patient.Telephone = patient.Telephone?.Replace("(", "");
            patient.Telephone = patient.Telephone?.Replace(")", "");
            patient.Telephone = patient.Telephone?.Replace("-", "");
            patient.Telephone = patient.Telephone?.Replace(" ", "");

            patient.Celphone = patient.Celphone?.Replace("(", "");
            patient.Celphone = patient.Celphone?.Replace(")", "");
            patient.Celphone = patient.Celphone?.Replace("-", "");
            patient.Celphone = patient.Celphone?.Replace(" ", "");

            patient.IdentificationNumber = patient.IdentificationNumber?.Replace("-", "");

            return patient;
        }

        public JsonResult GetPatient(String id)
        {
            try
            {
                // Hyphens are removed so the lookup matches numbers saved through
                // RemoveStringFormaters, e.g. "001-123" becomes "001123".
                id = id.Replace("-", "");
                Patient patient = patientRepository.SearchPatient(id);
                if (patient != null)
                {
                    // Only Name, LastName and Id are copied into the JSON reply.
                    Patient newPatient = new Patient
                    {
                        Name = patient.Name,
                        LastName = patient.LastName,
                        Id = patient.Id
                    };
                    return Json(newPatient, JsonRequestBehavior.AllowGet);
                }
                return CatchErrors("El paciente no ha sido encontrado.");
            }
            catch (InvalidOperationException)
            {
                return CatchErrors("El paciente no ha sido encontrado.");
            }
        }

        /// <summary>
        /// Sends the message as a bare JSON string, so the caller has to tell it apart from a
        /// patient object.
        /// </summary>
        public JsonResult CatchErrors(string message)
        {
            return Json(message, JsonRequestBehavior.AllowGet);
        }
    }
}
