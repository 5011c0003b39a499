/*
 * Handles cookie sign-in and sign-out. The posted Login tests the credentials by running a real
 * query against the data service. On success it issues a cookie whose claims carry the user name
 * and password, which later requests hand to DbContextHelper.getDbContext to open their own
 * authenticated contexts. Invalid form input redisplays the view, and rejected credentials
 * redirect to AccessDenied.
 */
using System;
using System.Collections.Generic;
using System.Data.Services.Client;
using System.Net;
using System.Security.Claims;
using System.Threading.Tasks;
using SybeTia.WebCore.SeniorInspect.ViewModels;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using SybeTia.WebStandard.SeniorInspect.AdsWs;

namespace SybeTia.WebCore.SeniorInspect.Controllers
{
    public class AccountController : Controller
    {
        /// <summary>
        /// Supplies the DefaultConnection string that LoginUser uses as the data service URI.
        /// </summary>
        IConfiguration _configuration;

        public AccountController(IConfiguration configuration)
        {
            _configuration = configuration;
        }

        [HttpGet]
        public IActionResult Login()
        {
            return View();
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public async Task<IActionResult> Login(LoginViewModel loginViewModel)
        {
            if (ModelState.IsValid)
            {
                // Reached only when model validation passed. The credentials are tested before any
                // claim is created.
                bool loginResult = await LoginUser(loginViewModel.UserName, loginViewModel.Password);

                if (loginResult)
                {
                    // The password claim is kept so later requests can rebuild network credentials
                    // for the data service.
                    List<Claim> claims = new List<Claim>
                    {
                        new Claim(ClaimTypes.Name, loginViewModel.UserName),
                        new Claim("Password", loginViewModel.Password)
                    };

                    ClaimsIdentity userIdentity = new ClaimsIdentity(claims, "basic");
                    // Default session: a ten-minute lifetime, then a redirect to the site root
                    // after sign-in.
                    AuthenticationProperties authProperties = new AuthenticationProperties
                    {
                        AllowRefresh = true,
                        IssuedUtc = DateTimeOffset.UtcNow,
                        ExpiresUtc = DateTimeOffset.UtcNow.AddMinutes(10),
                        RedirectUri = "/"
                    };

                    // Remember me makes the cookie persistent across browser restarts and extends
                    // its expiry to twenty minutes.
                    if (loginViewModel.RememberMe)
                    {
                        authProperties.IsPersistent = true;
                        authProperties.ExpiresUtc = DateTimeOffset.UtcNow.AddMinutes(20);
                    }

                    // Same scheme name that Logout signs out of.
                    await HttpContext.SignInAsync("Cookies", new ClaimsPrincipal(userIdentity), authProperties);
                    return Redirect(authProperties.RedirectUri);
                }
                else
                {
                    // Rejected credentials go to AccessDenied rather than back to the form.
                    return RedirectToAction("AccessDenied");
                }
            }
            else
            {

                return View();
            }
        }

        /// <summary>
        /// Returns true when an AlarmTypes query succeeds with the given credentials. Any
        /// DataServiceQueryException, whatever its cause, becomes null and so false, while other
        /// exceptions propagate to Login.
        /// </summary>
        private async Task<bool> LoginUser(string username, string password)
        {
            SeniorInspectEntities dbcontext =
                new SeniorInspectEntities(
                    new Uri(_configuration.GetConnectionString("DefaultConnection")));

            dbcontext.Credentials = new NetworkCredential(username, password);
            DataServiceQuery<AlarmType> alarmTypeQuery = dbcontext.AlarmTypes;


            TaskFactory<IEnumerable<AlarmType>> alarmTypeTaskFactory = new TaskFactory<IEnumerable<AlarmType>>();
            // FromAsync turns the BeginExecute/EndExecute pair into an awaitable task. The end
            // function runs once the request completes.
            IEnumerable<AlarmType> alarmTypeResult = await alarmTypeTaskFactory.FromAsync(alarmTypeQuery.BeginExecute(null, null),
                iar =>
                {
                    try
                    {
                        return alarmTypeQuery.EndExecute(iar);
                    }
                    catch (DataServiceQueryException)
                    {
                        return null;
                    }
                }
            );

            if (alarmTypeResult != null)
            {
                return true;
            }

            return false;
        }

        public async Task<IActionResult> Logout()
        {
            await HttpContext.SignOutAsync("Cookies");
            return RedirectToAction("Login");
        }

        public IActionResult AccessDenied()
        {
            return View();
        }



    }
}
