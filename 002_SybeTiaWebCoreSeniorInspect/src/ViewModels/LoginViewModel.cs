/*
 * Sign-in form; an empty UserName or Password fails validation, so the form comes back with a
 * required-field message.
 */
using System.ComponentModel.DataAnnotations;

namespace SybeTia.WebCore.SeniorInspect.ViewModels
{
    public class LoginViewModel
    {
        [Required]
        [Display(Name = "User name")]
        public string UserName { get; set; }

        [Required]
        [DataType(DataType.Password)]
        public string Password { get; set; }

        [Display(Name = "Remember me")]
        public bool RememberMe { get; set; }
    }
}
