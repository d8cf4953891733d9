/*
 * Adds, reads, updates and deletes VitalSing rows through a private MedicalLogEntities context,
 * saving after each change. Deletion works either by id, which looks the row up first, or by an
 * entity already tracked by this context.
 */
using System.Linq;
using MedicalLog.Domain.Entities;

namespace MedicalLog.Domain.Repositories
{
    public class VitalSignRepository
    {
        private MedicalLogEntities _dbMedicalLog;

        public VitalSignRepository()
        {
            _dbMedicalLog = new MedicalLogEntities();
        }

        public void AddVitalSign(VitalSing newVitalSign)
        {
            _dbMedicalLog.AddToVitalSings(newVitalSign);
            _dbMedicalLog.SaveChanges();
        }
        public VitalSing Detail(int pId)
        {
            // Throws InvalidOperationException if no vital sign has this id.
            return _dbMedicalLog.VitalSings.First(x => x.Id == pId);
        }
        public void UpdateVitalSign(VitalSing oldVitalSign)
        {
            // Brings the stored row into the context so ApplyCurrentValues finds an entity with
            // the same key to update.
            _dbMedicalLog.VitalSings.FirstOrDefault(x => x.Id == oldVitalSign.Id);
            _dbMedicalLog.VitalSings.ApplyCurrentValues(oldVitalSign);
            _dbMedicalLog.SaveChanges();
        }
        public void DeleteVitalSign(int pId)
        {
            // An unknown id is skipped without calling SaveChanges.
            VitalSing deleteVitalSign = _dbMedicalLog.VitalSings.FirstOrDefault(x => x.Id == pId);
            if (deleteVitalSign != null)
            {
                _dbMedicalLog.VitalSings.DeleteObject(deleteVitalSign);
                _dbMedicalLog.SaveChanges();
            }
        }
        public void DeleteVitalSign(VitalSing vitalSign)
        {
            // vitalSign must come from this repository's context, for example from Detail, or
            // DeleteObject throws.
            _dbMedicalLog.VitalSings.DeleteObject(vitalSign);
            _dbMedicalLog.SaveChanges();
        }
    }
}
