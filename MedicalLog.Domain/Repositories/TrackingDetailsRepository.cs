/*
 * Exposes the rows from the context's PatientTracking call as an IQueryable.
 */
using System.Linq;
using MedicalLog.Domain.Entities;

namespace MedicalLog.Domain.Repositories
{
   public class TrackingDetailsRepository
    {
       MedicalLogEntities _dbMedicalLog = new MedicalLogEntities();

       public IQueryable<TrackingStoredProcedure_Result> getTracking()
       {
           return _dbMedicalLog.PatientTracking().AsQueryable(); 
       }
    }
}
