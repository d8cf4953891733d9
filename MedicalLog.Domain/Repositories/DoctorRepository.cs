/*
 * Reads and writes doctor rows through one MedicalLogEntities context per repository, so entities
 * loaded by one call stay tracked for later calls on the same instance. The overloads that take
 * only an id fetch a doctor for display, while those that take a Doctor write to the database.
 * RecoverPassword mails the stored username and password, using the SMTP section of the
 * configuration.
 */
using System.Configuration;
using System.Linq;
using System.Net.Configuration;
using System.Net.Mail;
using MedicalLog.Domain.Entities;

namespace MedicalLog.Domain.Repositories
{
    public class DoctorRepository
    {
        private MedicalLogEntities _dbMedicalLog;

        public DoctorRepository()
        {
            _dbMedicalLog = new MedicalLogEntities();
        }

        public void AddDoctor(Doctor newDoctor)
        {
            _dbMedicalLog.AddToDoctors(newDoctor);
            _dbMedicalLog.SaveChanges();
        }

        public Doctor DetailDoctor(int pId)
        {
            return _dbMedicalLog.Doctors.First(x => x.IdDoctor == pId);
        }

        public Doctor UpdateDoctor(int pId)
        {
            return DetailDoctor(pId);
        }

        public void UpdateDoctor(Doctor oldDoctor)
        {
            // The result is discarded, but the query loads the matching doctor into the context.
            // ApplyCurrentValues on the next line copies the passed object's scalar values onto
            // that tracked entity, and throws if no entity with its key is tracked.
            _dbMedicalLog.Doctors.FirstOrDefault(x => x.IdDoctor == oldDoctor.IdDoctor);
            _dbMedicalLog.Doctors.ApplyCurrentValues(oldDoctor);
            _dbMedicalLog.SaveChanges();
        }

        public Doctor DeleteDoctor(int pId)
        {
            return DetailDoctor(pId);
        }

        public void DeleteDoctor(Doctor doctor)
        {
            // Deletion goes through the tracked instance found by id, so a posted Doctor that
            // carries only IdDoctor is enough.
            Doctor deleteDoctor = _dbMedicalLog.Doctors.First(x => x.IdDoctor == doctor.IdDoctor);
            _dbMedicalLog.Doctors.DeleteObject(deleteDoctor);
            _dbMedicalLog.SaveChanges();
        }

        public bool Login(string pUsername, string pPassword)
        {
            return _dbMedicalLog.Doctors.Any(x => x.Username == pUsername && x.Passsword == pPassword);
        }

        public void RecoverPassword(string pEmail)
        {
            // First throws when no doctor has this email, so nothing is sent.
            Doctor doctor = _dbMedicalLog.Doctors.First(x => x.Email == pEmail);
            MailMessage message = new MailMessage();
            message.To.Add(doctor.Email);
            message.Subject = "MedicalLog: recuperación de contraseña";
            message.Body = "Usuario: " + doctor.Username + "\nContraseña: " + doctor.Passsword;
            SmtpSection settings = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            SmtpClient client = new SmtpClient();
            // Mono's SmtpClient takes only the network settings from the config: delivery method and pickup folder are set here.
            client.DeliveryMethod = settings.DeliveryMethod;
            client.PickupDirectoryLocation = settings.SpecifiedPickupDirectory.PickupDirectoryLocation;
            client.Send(message);
        }

        public IQueryable<Doctor> getDoctors()
        {
            return _dbMedicalLog.Doctors;
        }
    }
}
