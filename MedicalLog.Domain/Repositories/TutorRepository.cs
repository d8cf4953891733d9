/*
 * Adds, removes, edits and looks up tutors; each write commits through this instance's own
 * context.
 */
using System.Linq;
using MedicalLog.Domain.Entities;


namespace MedicalLog.Domain.Repositories
{
    public class TutorRepository
    {
        private MedicalLogEntities _dbMedicalLog;

        public TutorRepository()
        {
            _dbMedicalLog = new MedicalLogEntities();
        }

        public void AddTutor(Tutor newTutor, Patient patient)
        {
           
            // The patient is matched by telephone and name, not by id; First throws if none
            // matches, and with several matches one of them is taken.
            newTutor.IdPatient = _dbMedicalLog.Patients.Where(p => p.Telephone == patient.Telephone && p.Name == patient.Name).Select(p => p.Id).First();
                
            _dbMedicalLog.AddToTutors(newTutor);

            _dbMedicalLog.SaveChanges();
        }

        public void DeleteTutor(int Id)
        {
            Tutor deletedTutor = _dbMedicalLog.Tutors.Where(x => x.IdTutor == Id).FirstOrDefault();

            if (deletedTutor != null)
            {
                _dbMedicalLog.Tutors.DeleteObject(deletedTutor);

                _dbMedicalLog.SaveChanges();
            }
        }

        public Tutor DetailTutor(int Id)

        {
            return _dbMedicalLog.Tutors.First(x => x.IdTutor == Id);
        }

        public void UpdateTutor(Tutor oldTutor)
        {

            // Loads the stored tutor into the context so ApplyCurrentValues below finds an entry
            // with the same key and copies every scalar value of oldTutor onto it.
            _dbMedicalLog.Tutors.FirstOrDefault(x => x.IdTutor == oldTutor.IdTutor);
        
            _dbMedicalLog.Tutors.ApplyCurrentValues(oldTutor);
          
            _dbMedicalLog.SaveChanges();
        }
        public Tutor SearchTutor(string pId)
        {
            // Matches on IdentificationNumber, not IdTutor; throws if no tutor has it.
            return _dbMedicalLog.Tutors.First(x => x.IdentificationNumber == pId);
        }
        
    }
}
