/*
 * Serves pages for viewing, adding, editing and deleting doctors, plus login and password
 * recovery. Every action goes through one DoctorRepository created with the controller. GET
 * actions load a doctor by id and pass it to a view. POST actions send the posted doctor to the
 * repository and redirect when the model state is valid. Login asks the repository to check
 * credentials before issuing a forms-authentication cookie.
 */
using MedicalLog.Domain.Entities;
using MedicalLog.Domain.Repositories;
using MedicalLog.WebUI.Models;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
 

namespace MedicalLog.WebUI.Controllers
{
    public class DoctorController : Controller
    {
        DoctorRepository docRepository;

        public DoctorController()
        {
            docRepository = new DoctorRepository();
        }

        public ActionResult Details(int id)
        {
            return View(docRepository.DetailDoctor(id));
        }

        public ActionResult AddDoctor()
        {
            return View();
        }

        [HttpPost]
        public ActionResult AddDoctor(Doctor doctor)
        {
            if (ModelState.IsValid)
            {
                docRepository.AddDoctor(doctor);
                // The redirect reads doctor.IdDoctor after the repository call and passes it to
                // Detail as route value "id".
                return RedirectToAction("Detail", new { id = doctor.IdDoctor });
            }
            // Invalid input re-renders the form with the posted doctor, so entered values and
            // validation messages show again.
            return View(doctor);
        }

        public ActionResult Edit(int id)
        {
            return View(docRepository.UpdateDoctor(id));
        }

        [HttpPost]
        public ActionResult Edit(Doctor doctor)
        {
            if (ModelState.IsValid)
            {
                docRepository.UpdateDoctor(doctor);
                return RedirectToAction("Detail", new { id = doctor.IdDoctor });
            }

            return View(doctor);
        }

        public ActionResult Delete(int id)
        {
            return View(docRepository.DeleteDoctor(id));
        }

        [HttpPost]
        public ActionResult Delete(Doctor doctor)
        {
            docRepository.DeleteDoctor(doctor);
            // After deletion, control moves to the patient search page of PatientController.
            return RedirectToAction("SearchPatient", "Patient");
        }

        public ActionResult Detail(int id)
        {
            return View(docRepository.DetailDoctor(id));
        }

        [HttpGet]
        public ActionResult Login()
        {
            return View();
        }

        [HttpPost]
        public ActionResult Login(LoginViewModel pModel)
        {
            if (ModelState.IsValid)
            {
                if (docRepository.Login(pModel.Username, pModel.Password))
                {
                    // Passing false makes the cookie non-persistent, so the login lasts only for
                    // the browser session.
                    FormsAuthentication.SetAuthCookie(pModel.Username, false);
                    return RedirectToAction("SearchPatient", "Patient");
                }
                // Rejected credentials add a model error and fall through to the shared View()
                // below.
                ModelState.AddModelError("Wrong credentials", "Nombre de usuario o contraseña introducida no es correcta.");
            }
            return View();
        }

        [HttpGet]
        public ActionResult RecoverPassword()
        {
            return View();
        }

        public ActionResult RecoverPassword(LoginViewModel pModel)
        {
            // Only the Email field of the posted model is read; the user is then sent back to
            // Login.
            docRepository.RecoverPassword(pModel.Email);
            return RedirectToAction("Login");
        }
    }
}
