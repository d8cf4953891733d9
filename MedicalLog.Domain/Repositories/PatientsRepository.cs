/*
 * Manages Patient rows through a private MedicalLogEntities context. The DeletePatient and
 * UpdatePatient overloads taking only an id just fetch a patient. The overloads taking a second
 * argument or a Patient perform the change and call SaveChanges.
 */
using System;
using System.Linq;
using MedicalLog.Domain.Entities;
using System.Collections.Generic;

namespace MedicalLog.Domain.Repositories
{
    public class PatientsRepository
    {
        private MedicalLogEntities _dbMedicalLog;

        public PatientsRepository()
        {
            _dbMedicalLog = new MedicalLogEntities();
        }

        public void AddPatient(Patient newPatient)
        {
            _dbMedicalLog.AddToPatients(newPatient);
            _dbMedicalLog.SaveChanges();
        }

        public Patient DeletePatient(int id)
        {
            // Only reads the patient so it can be shown before deletion. It throws
            // InvalidOperationException if no patient has this id.
            return _dbMedicalLog.Patients.First(p => p.Id == id);
        }
        public void DeletePatient(int id,string confirmation)
        {                    
            // An unknown id leaves the database untouched.
            Patient delPatient = _dbMedicalLog.Patients.FirstOrDefault(p => p.Id == id);
            if (delPatient != null)
            {
                _dbMedicalLog.Patients.DeleteObject(delPatient);
                _dbMedicalLog.SaveChanges();
            }
        }

        public Patient DetailPatient(int id)
        {
            // First throws InvalidOperationException when the id is not found, as does the
            // UpdatePatient(int) fetch below.
            return _dbMedicalLog.Patients.First(p => p.Id == id);
        }


        public Patient UpdatePatient(int id)
        {
            return _dbMedicalLog.Patients.First(p => p.Id == id);
        }
        public void UpdatePatient(Patient patient)
        {
            // Loads the stored patient so that ApplyCurrentValues has a tracked entity with the
            // same key to copy the incoming values onto.
            _dbMedicalLog.Patients.FirstOrDefault(p => p.Id == patient.Id);
            _dbMedicalLog.Patients.ApplyCurrentValues(patient);
            _dbMedicalLog.SaveChanges ();
        }

        public Patient SearchPatient(string idCedula)
        {

            try
            {
                // FirstOrDefault returns null rather than throwing when no patient has this
                // identification number.
                Patient patient = _dbMedicalLog.Patients.FirstOrDefault(p => p.IdentificationNumber.Equals(idCedula));
                return patient;
            }
            catch (InvalidOperationException exp)
            {
                if (exp.Message.Equals("Sequence contains no elements"))
                {                    
                    throw;
                }
            }
            return new Patient();
        }
        public List<Patient> TrackPatients()
        {
            return new List<Patient>();
        }
    }
}
