/*
 * Exposes patients as a getter-only IQueryable source, so callers compose filters before the query
 * runs.
 */
using MedicalLog.Domain.Entities;
using System.Linq;
namespace MedicalLog.Domain.Abstract
{
    public interface IPacientesRepository
    {
        IQueryable<Patient> Patient { get; }
    }
}
