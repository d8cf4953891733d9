/*
 * Pairs a patient with a drop-down list of insurances that is loaded when the model is
 * constructed.
 */
using MedicalLog.Domain.Entities;
using MedicalLog.Domain.Repositories;
using System.Web;
using System.Web.Mvc;

namespace MedicalLog.WebUI.Models
{
    public class PatientViewModel
    {
        public InsuranceRepository insRepo;
        public SelectList InsuranceList;
        public Patient Patient { get; set; }
        public PatientViewModel()
        {
            insRepo = new InsuranceRepository();
            // IdInsurance becomes each option's submitted value and InsuranceCompany its displayed
            // text.
            InsuranceList = new SelectList(insRepo.GetInsurances(), "IdInsurance", "InsuranceCompany");
        }

    }
}
