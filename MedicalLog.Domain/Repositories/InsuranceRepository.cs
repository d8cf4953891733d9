/*
 * Creates, reads, updates and deletes Insurance rows through a MedicalLogEntities context that
 * each repository instance builds for itself. Every write method ends with SaveChanges, so each
 * change is committed on its own.
 */
using System.Collections.Generic;
using System.Linq;
using MedicalLog.Domain.Entities;
namespace MedicalLog.Domain.Repositories
{
    public class InsuranceRepository
    {
        private MedicalLogEntities _dbMedicalLog;

        public InsuranceRepository()
        {
            _dbMedicalLog = new MedicalLogEntities();
        }

        public void AddInsurance(Insurance newInsurance)
        {
            _dbMedicalLog.AddToInsurances(newInsurance);
            _dbMedicalLog.SaveChanges();
        }
        public void DeleteInsurance(int pId)
        {
            // For an unknown id, FirstOrDefault yields null, so nothing is deleted or saved.
            Insurance deleteInsurance = _dbMedicalLog.Insurances.Where(x => x.IdInsurance == pId).FirstOrDefault();
            if (deleteInsurance != null)
            {
                _dbMedicalLog.Insurances.DeleteObject(deleteInsurance);
                _dbMedicalLog.SaveChanges();
            }
        }
        public Insurance DetailInsurance(int pId)
        {
            // First throws InvalidOperationException when no insurance has this id;
            // SearchInsurance below behaves the same.
            return _dbMedicalLog.Insurances.First(x => x.IdInsurance == pId);
        }
        public void UpdateInsurance(Insurance oldInsurance)
        {
            // Loads the stored row into the context so that ApplyCurrentValues finds a tracked
            // entity with the same key. Without it ApplyCurrentValues throws, and with it only
            // values that differ are saved.
            _dbMedicalLog.Insurances.FirstOrDefault(x => x.IdInsurance == oldInsurance.IdInsurance);
            _dbMedicalLog.Insurances.ApplyCurrentValues(oldInsurance);
            _dbMedicalLog.SaveChanges();
        }

        public Insurance SearchInsurance(int pId)
        {
            return _dbMedicalLog.Insurances.First(x => x.IdInsurance == pId);
        }
        public List<Insurance> GetInsurances()
        {
            // Runs the query immediately and returns the materialized rows.
            return _dbMedicalLog.Insurances.ToList();
        }
    }
}
