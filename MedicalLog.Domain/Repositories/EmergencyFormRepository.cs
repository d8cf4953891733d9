/*
 * Reads and writes emergency forms and their lab test and vital sign rows through one Entity
 * Framework context owned by the repository instance. Each write method ends with SaveChanges, so
 * every call commits on its own. Lookups use First, which throws InvalidOperationException when
 * nothing matches. The lab test and vital sign update methods either edit a stored row or, when
 * the passed Id is 0, link it to a stored form and a catalog entry found by name and insert it.
 */
using System;
using System.Linq;
using MedicalLog.Domain.Entities;


namespace MedicalLog.Domain.Repositories
{
    public class EmergencyFormRepository
    {
        /// <summary>
        /// Entities returned by this repository are tracked by this context, and the update methods
        /// rely on that tracking to write their changes.
        /// </summary>
        private MedicalLogEntities _dbMedicalLog;

        public EmergencyFormRepository()
        {
            _dbMedicalLog = new MedicalLogEntities();
        }

        public void AddEmergencyForm(EmergencyForm newEmergencyForm)
        {
            _dbMedicalLog.AddToEmergencyForms(newEmergencyForm);

            _dbMedicalLog.SaveChanges();
        }

        public void DeleteEmergencyForm(int Id)
        {
            // FirstOrDefault makes an unknown id a silent no-op instead of an exception.
            EmergencyForm deletedEmergencyForm = _dbMedicalLog.EmergencyForms.FirstOrDefault(x => x.Id == Id);

            if (deletedEmergencyForm != null)
            {
                _dbMedicalLog.EmergencyForms.DeleteObject(deletedEmergencyForm);

                _dbMedicalLog.SaveChanges();
            }
        }

        public EmergencyForm DetailEmergencyForm(int Id)
        {
            return _dbMedicalLog.EmergencyForms.First(x => x.Id == Id);
        }

        public void UpdateEmergencyForm(EmergencyForm oldEmergencyForm)
        {

            // Loads the tracked copy; only the fields listed below are copied from the passed
            // form, so its Id and relationships stay as stored.
            EmergencyForm _oldEmergencyForm = _dbMedicalLog.EmergencyForms.FirstOrDefault(x => x.Id == oldEmergencyForm.Id);


            _oldEmergencyForm.PhysicalTest = oldEmergencyForm.PhysicalTest;

            _oldEmergencyForm.SocialHistory = oldEmergencyForm.SocialHistory;

            _oldEmergencyForm.Allergies = oldEmergencyForm.Allergies;

            _oldEmergencyForm.Date = oldEmergencyForm.Date;

            _oldEmergencyForm.Diagnostic = oldEmergencyForm.Diagnostic;

            _oldEmergencyForm.Disposition = oldEmergencyForm.Disposition;

            _oldEmergencyForm.DispositionDescription = oldEmergencyForm.DispositionDescription;

            _oldEmergencyForm.FormCompleted = oldEmergencyForm.FormCompleted;

            _oldEmergencyForm.HistoryActualDisease = oldEmergencyForm.HistoryActualDisease;

            _oldEmergencyForm.Symptoms = oldEmergencyForm.Symptoms;

            _oldEmergencyForm.SystemRevision = oldEmergencyForm.SystemRevision;

            _oldEmergencyForm.Treatment = oldEmergencyForm.Treatment;

           
            // ApplyCurrentValues finds the tracked entry with the same key and copies current
            // values onto it; SaveChanges then persists the edits.
            _dbMedicalLog.EmergencyForms.ApplyCurrentValues(_oldEmergencyForm);
          
            _dbMedicalLog.SaveChanges();
        }

        public Doctor getDoctor(int pId)
        {
            return _dbMedicalLog.Doctors.First(x => x.IdDoctor == pId);
        }

        public Patient getPatient(int pId)
        {
            return _dbMedicalLog.Patients.First(x => x.Id == pId);
        }

        public TestList getTestList(string pName)
        {
            return _dbMedicalLog.TestLists.First(x => x.TestName == pName);
        }

        public void AddLabTest(LabTest pLabTest)
        {
            _dbMedicalLog.LabTests.AddObject(pLabTest);
            _dbMedicalLog.SaveChanges();
        }

        public VitalSingList getVitalSignList(string pName)
        {
            return _dbMedicalLog.VitalSingLists.First(x => x.VitalSignName == pName);
        }
       

        public void AddVitalSign(VitalSing pVitalSign)
        {
            _dbMedicalLog.VitalSings.AddObject(pVitalSign);
            _dbMedicalLog.SaveChanges();
        }

        public IQueryable<string> getDiagnostic(string pText)
        {
            // Prefix search: for "Fr" it returns at most 10 distinct Diagnostic values starting
            // with "Fr". The query runs only when the caller enumerates it, and with no OrderBy
            // which 10 come back is not fixed.
            return _dbMedicalLog.EmergencyForms.Where(x=>x.Diagnostic.StartsWith(pText)).Select(x=>x.Diagnostic).Distinct().Take(10);
        }

        public void UpdateLabTest(LabTest pLabTest, EmergencyForm pEmergencyForm,string pValue)
        {
              // An Id of 0 marks a lab test not yet stored. Any other Id edits only Date and
              // Description of the stored row and returns, ignoring pEmergencyForm and pValue.
              if (pLabTest.Id != 0)
              {
                  LabTest _pLabTest = _dbMedicalLog.LabTests.First(x => x.Id == pLabTest.Id);

                  _pLabTest.Date = pLabTest.Date;

                  _pLabTest.Description = pLabTest.Description;

                  _dbMedicalLog.LabTests.ApplyCurrentValues(_pLabTest);

                  _dbMedicalLog.SaveChanges();

                  return;

              }

              // The new lab test is linked to the stored form and to the TestList whose TestName
              // equals pValue; either First throws if no row matches.
              pLabTest.EmergencyForm = _dbMedicalLog.EmergencyForms.First(x => x.Id == pEmergencyForm.Id);

              pLabTest.TestList = _dbMedicalLog.TestLists.First(x => x.TestName == pValue);

              _dbMedicalLog.LabTests.AddObject(pLabTest);

              _dbMedicalLog.SaveChanges();

           
        }
        public void UpdateVitalSign(VitalSing pVitalSign, EmergencyForm pEmergencyForm,string pValue)
        {
            if (pVitalSign.Id != 0)
            {
                VitalSing _pVitalSign = _dbMedicalLog.VitalSings.First(x => x.Id == pVitalSign.Id);

                _pVitalSign.Date = pVitalSign.Date;

                _pVitalSign.Description = pVitalSign.Description;

                _dbMedicalLog.VitalSings.ApplyCurrentValues(_pVitalSign);

                _dbMedicalLog.SaveChanges();

                return;

            }

            // Same branching as UpdateLabTest: the new vital sign is linked to the stored form and
            // to the VitalSingList entry named pValue before insert.
            pVitalSign.EmergencyForm = _dbMedicalLog.EmergencyForms.First(x => x.Id == pEmergencyForm.Id);

            pVitalSign.VitalSingList = _dbMedicalLog.VitalSingLists.First(x => x.VitalSignName == pValue);

            _dbMedicalLog.VitalSings.AddObject(pVitalSign);

            _dbMedicalLog.SaveChanges();


        }
       
    }
}
