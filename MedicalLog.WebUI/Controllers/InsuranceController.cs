/*
 * Serves insurance records through MVC actions for adding, viewing, editing and deleting, all
 * backed by one repository instance created with the controller. GET actions render an empty form
 * or a loaded record. The add and edit POSTs save only when model binding is valid, then redirect
 * to the record's detail page; otherwise they redisplay the submitted entity.
 */
using System;
using System.Web;
using System.Web.Mvc;
using MedicalLog.Domain.Repositories;
using MedicalLog.Domain.Entities;

namespace MedicalLog.WebUI.Controllers
{
    public class InsuranceController : Controller
    {
        private InsuranceRepository repo;

        public InsuranceController()
        {
            this.repo = new InsuranceRepository();
        }
        
        // GET: /Insurance/
        public ActionResult Index()
        {
            return View();
        }

        [HttpGet]
        public ActionResult AddInsurance()
        {
            return View();
        }

        [HttpPost]
        public ActionResult AddInsurance(Insurance insurance)
        {
            if (ModelState.IsValid)
            {
                repo.AddInsurance(insurance);

                // The id for the redirect is read from the entity after the repository call, not
                // from the posted form alone.
                return RedirectToAction("Detail", new { Id = insurance.IdInsurance });
            }
                return View(insurance);
        }

        public ActionResult Detail(int Id)
        {
            return View(repo.SearchInsurance(Id));  
        }

        [HttpGet]
        public ActionResult Edit(int Id)
        {
            return View(repo.DetailInsurance(Id));
        }

        [HttpPost]
        public ActionResult Edit(Insurance insurance)
        {
            if (ModelState.IsValid)
            {
                repo.UpdateInsurance(insurance);

                return RedirectToAction("Detail", new { Id = insurance.IdInsurance });
            }
            return View(insurance);
        }

        [HttpGet]
        public ActionResult Delete(int Id)
        {
            return View(repo.DetailInsurance(Id));
        }

        [HttpPost]
        public ActionResult Delete(Insurance insurance)
        {
            // Only the posted entity's id is used, and deletion skips the ModelState check before
            // returning to the patient search page.
            repo.DeleteInsurance(insurance.IdInsurance);
            return RedirectToAction("SearchPatient", "Patient");
        }
    }
}
