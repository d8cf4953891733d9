/*
 * Adds, deletes and reads LabTest rows through a MedicalLogEntities context owned by this
 * repository, saving after each write.
 */
using System.Linq;
using MedicalLog.Domain.Entities;

namespace MedicalLog.Domain.Repositories
{
    public class LabTestsRepository
    {
        private MedicalLogEntities _dbMedicalLog;

        public LabTestsRepository()
        {
            _dbMedicalLog = new MedicalLogEntities();
        }
        public void AddLabTests(LabTest labTest)
        {
            _dbMedicalLog.LabTests.AddObject(labTest);
            _dbMedicalLog.SaveChanges();
        }
        public void DeleteLabTests(LabTest labTest)
        {
            // The lab test must already be tracked by this repository's context, for example one
            // returned by getLabTest. An object loaded elsewhere makes DeleteObject throw.
            _dbMedicalLog.LabTests.DeleteObject(labTest);
            _dbMedicalLog.SaveChanges();
        }

        public LabTest getLabTest(int id)
        {
            return _dbMedicalLog.LabTests.First(x => x.Id == id);
        }
        public IQueryable<LabTest> getLabTests()
        {
            // Returns the set without running it, so any filter a caller adds is run in the
            // database on enumeration. That enumeration needs this repository's context to still
            // be alive.
            return _dbMedicalLog.LabTests;
        }

    }
}
