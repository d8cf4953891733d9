/*
 * Creates a patient and its tutor from one posted form. Create reads the fields by position, the
 * tutor at 0–6 and the patient at 7–17, cleans the numbers, saves the patient, then saves the
 * tutor linked to that patient. The patient reaches AddTutor through the patient field, which
 * GetPatient sets, so GetPatient must run before AddTutor.
 */
using System;
using System.Web.Mvc;
using MedicalLog.Domain.Entities;
using MedicalLog.Domain.Repositories;
using MedicalLog.WebUI.Models;
using System.Globalization;

namespace MedicalLog.WebUI.Controllers
{
    public class TutorController : Controller
    {
        private TutorRepository tutorRepo;
        private PatientsRepository patientRepository;
        private Tutor tutor;
        private Patient patient;
        private Insurance insurance;

        public TutorController()
        {
            tutorRepo = new TutorRepository();
            patientRepository = new PatientsRepository();
            insurance = new Insurance();
   
        }

        public ActionResult Create()
        {
            return View();
        }

        [HttpPost]
        public ActionResult Create(FormCollection tutorPatientForm)
        {
            if (ModelState.IsValid)
            {
                // This call must come first, because GetPatient fills the patient field that the
                // next line hands to AddTutor.
                patientRepository.AddPatient(new PatientController().RemoveStringFormaters(GetPatient(tutorPatientForm)));
                tutorRepo.AddTutor(RemoveStringFormaters(GetTutor(tutorPatientForm)),patient);
                return RedirectToAction("searchPatient", "Patient");
            }

            return PartialView(tutor);
        }

        /// <summary>
        /// Depends on the posted field order; the birth date must be in dd/MM/yyyy form, or
        /// ParseExact throws FormatException.
        /// </summary>
        private Patient GetPatient(FormCollection tutorPatientForm)
        {
            patient = new Patient();

            patient.Name = tutorPatientForm[7];
            patient.LastName = tutorPatientForm[8];
            patient.Telephone = tutorPatientForm[9];
            patient.Celphone = tutorPatientForm[10];
            patient.Address = tutorPatientForm[11];
            patient.DateofBirth = DateTime.ParseExact(tutorPatientForm[12], "dd/MM/yyyy", CultureInfo.InvariantCulture);
            patient.IdentificationNumber = tutorPatientForm[13];
            // Only the exact string "True" gives true; anything else, including null, gives false.
            patient.Gender = tutorPatientForm[14] == "True" ? true : false;
            patient.Passport = tutorPatientForm[15];
            // A null value converts to 0, while non-numeric text throws FormatException.
            patient.IdInsurance = Convert.ToInt16(tutorPatientForm[16]);
            patient.Active = tutorPatientForm[17] == "True" ? true : false;

            return patient;
        }

        /// <summary>
        /// Reads the first seven posted fields in order and keeps the tutor in the tutor field as
        /// well as returning it.
        /// </summary>
        private Tutor GetTutor(FormCollection tutorPatientForm)
        {

            tutor = new Tutor();
            tutor.Name = tutorPatientForm[0];
            tutor.LastName = tutorPatientForm[1];
            tutor.Telephone = tutorPatientForm[2];
            tutor.Celphone = tutorPatientForm[3];
            tutor.Address = tutorPatientForm[4];
            tutor.IdentificationNumber = tutorPatientForm[5];
            tutor.Passport = tutorPatientForm[6];
            

            return tutor;
        }

        /// <summary>
        /// Expects Telephone, Celphone and IdentificationNumber to be non-null, since Replace is
        /// called on each directly; otherwise it strips the same characters as the patient version.
        /// </summary>
        private Tutor RemoveStringFormaters(Tutor tutor)
        {
            tutor.Telephone = tutor.Telephone.Replace("(", "");
            tutor.Telephone = tutor.Telephone.Replace(")", "");
            tutor.Telephone = tutor.Telephone.Replace("-", "");
            tutor.Telephone = tutor.Telephone.Replace(" ", "");

            tutor.Celphone = tutor.Celphone.Replace("(", "");
            tutor.Celphone = tutor.Celphone.Replace(")", "");
            tutor.Celphone = tutor.Celphone.Replace("-", "");
            tutor.Celphone = tutor.Celphone.Replace(" ", "");

            tutor.IdentificationNumber = tutor.IdentificationNumber.Replace("-", "");
            return tutor;
        }
    }
}
