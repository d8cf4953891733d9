using System;
using System.IO;
using System.Linq;
using MedicalLog.Domain.Entities;
using MedicalLog.Domain.Repositories;
using Xunit;

namespace MedicalLog.Tests
{
    public class RepositoryTests
    {
        [Fact]
        public void PatientSearchFindsByIdentificationNumber()
        {
            string number = Guid.NewGuid().ToString("N").Substring(0, 11);
            new PatientsRepository().AddPatient(new Patient { Name = "Ana", LastName = "Pérez", IdentificationNumber = number, Active = true });

            Assert.Equal("Pérez", new PatientsRepository().SearchPatient(number).LastName);
            Assert.Null(new PatientsRepository().SearchPatient("no-" + number));
        }
    }
}
