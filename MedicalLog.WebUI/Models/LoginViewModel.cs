/*
 * Carries login form values for username, password and email, with no validation attributes.
 */
using System.Web;

namespace MedicalLog.WebUI.Models
{
    public class LoginViewModel
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string Email { get; set; }
    }
}
