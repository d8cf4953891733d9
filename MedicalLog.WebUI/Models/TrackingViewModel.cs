/*
 * Carries one tracking row to the tracking view: the patient's name, last name, identification
 * number and a time value. The constructor copies its four arguments into the matching public
 * fields.
 */
namespace MedicalLog.WebUI.Models
{
    public class TrackingViewModel
    {
        public string Name;
        public string LastName;
        public string IdentificationNumber;
        public int CurrentTime;
        public TrackingViewModel() { }

        public TrackingViewModel(string pName, string pLastName, string pIdentificationNumber, int pCurrentTime)
        {
            this.Name = pName;
            this.LastName = pLastName;
            this.IdentificationNumber = pIdentificationNumber;
            this.CurrentTime = pCurrentTime;
        }
    }
}
