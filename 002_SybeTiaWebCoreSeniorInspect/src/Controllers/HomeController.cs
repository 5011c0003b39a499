/*
 * Serves an authenticated user's list of entries and the create, edit and delete forms for them.
 * Each data action builds a database context from the current user and the "DefaultConnection"
 * connection string through DbContextHelper, then passes it to the injected IUserDataRepository,
 * which does the actual loading and saving. Index reshapes the loaded entries for display and
 * picks the first entry of four value types for summary tiles. Form posts go through
 * HelperMethods.viewModelToDdbk and then redirect to the root.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using SybeTia.WebStandard.SeniorInspect.AdsWs;
using SybeTia.WebCore.SeniorInspect.Models;
using SybeTia.WebCore.SeniorInspect.ViewModels;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Authorization;
using Microsoft.Extensions.Configuration;
using Microsoft.AspNetCore.Http;
using SybeTia.WebCore.SeniorInspect.Code;

namespace SybeTia.WebCore.SeniorInspect.Controllers
{
    /// <summary>
    /// The attribute sits on the class, so every action here, including Error, About and Contact,
    /// needs a signed-in user.
    /// </summary>
    [Authorize]
    public class HomeController : Controller
    {
        /// <summary>
        /// Both dependencies are injected once per controller instance and are read by every data
        /// action.
        /// </summary>
        IUserDataRepository _userDataRepository;
        IConfiguration _configuration;

        public HomeController(IUserDataRepository userDataRepository, IConfiguration configuration)
        {
            _userDataRepository = userDataRepository;
            _configuration = configuration;

        }

        public async Task<IActionResult> Index()
        {
            ViewData["Username"] = HttpContext.User.Identity.Name;
            // Entries come back in whatever order LoadUserDatas uses, and every later "last entry"
            // pick depends on that order.
            List<Ddbk> userData = await _userDataRepository.LoadUserDatas(DbContextHelper.getDbContext(HttpContext.User, _configuration.GetConnectionString("DefaultConnection")), HttpContext.User.Identity.Name);

            foreach (var data in userData)
            {
                // If glucose is measured in mg/dL, convert to mmol/L
                if (data.ValueType == 0)
                {
                    // This changes the loaded objects in place, so GetGlucoseLevels and the view
                    // both see the divided value; for example, 180 becomes 10.
                    data.Value /= 18;
                }

                // A null comment becomes empty so the length check cannot throw.
                data.Comment = data.Comment ?? string.Empty;
                if (data.Comment.Length > 50)
                {
                    // A 60-character comment becomes its first 50 characters plus "...", which is
                    // 53 characters in total.
                    data.Comment = data.Comment.Substring(0, 50) + "...";
                }
            }

            var glucoseLevels = _userDataRepository.GetGlucoseLevels(userData);

            // FirstOrDefault takes the first match in list order and gives null when the user has
            // no entry of that type, which the branches below handle.
            Ddbk lastBloodGlucoseEntry = userData.Where(d => d.ValueType == 0).FirstOrDefault();
            Ddbk lastInsulinEntry = userData.Where(d => d.ValueType == 2).FirstOrDefault();
            Ddbk lastCaloriesEntry = userData.Where(d => d.ValueType == 6).FirstOrDefault();
            Ddbk lastActivityEntry = userData.Where(d => d.ValueType == 3).FirstOrDefault();

            double lastBloodGlucoseEntryValue, lastInsulinEntryValue, lastCaloriesEntryValue, lastActivityEntryValue;
            string lastBloodGlucoseEntryTimeInterval, lastInsulinEntryTimeInterval, lastCaloriesEntryTimeInterval, lastActivityEntryTimeInterval;

            if (lastBloodGlucoseEntry != null)
            {
                lastBloodGlucoseEntryValue = lastBloodGlucoseEntry.Value;
                // The format prints a span of 1 day, 3 hours and 5 minutes as "1 days 3:05 ago".
                // Seconds are dropped, and the plural "days" is fixed text.
                lastBloodGlucoseEntryTimeInterval = (DateTime.Now.Subtract(lastBloodGlucoseEntry.ValueTime.DateTime).ToString(@"%d' days 'h\:mm' ago'"));
            } else
            {
                // A missing entry shows 0 together with the "Data not found" text rather than a
                // null.
                lastBloodGlucoseEntryValue = 0;
                lastBloodGlucoseEntryTimeInterval = "Data not found";
            }

            if (lastInsulinEntry != null)
            {
                lastInsulinEntryValue = lastInsulinEntry.Value;
                lastInsulinEntryTimeInterval = (DateTime.Now.Subtract(lastInsulinEntry.ValueTime.DateTime).ToString(@"%d' days 'h\:mm' ago'"));
            }
            else
            {
                lastInsulinEntryValue = 0;
                lastInsulinEntryTimeInterval = "Data not found";
            }

            if (lastCaloriesEntry != null)
            {
                lastCaloriesEntryValue = lastCaloriesEntry.Value;
                lastCaloriesEntryTimeInterval = (DateTime.Now.Subtract(lastCaloriesEntry.ValueTime.DateTime).ToString(@"%d' days 'h\:mm' ago'"));
            }
            else
            {
                lastCaloriesEntryValue = 0;
                lastCaloriesEntryTimeInterval = "Data not found";
            }

            if (lastActivityEntry != null)
            {
                lastActivityEntryValue = lastActivityEntry.Value;
                lastActivityEntryTimeInterval = (DateTime.Now.Subtract(lastActivityEntry.ValueTime.DateTime).ToString(@"%d' days 'h\:mm' ago'"));
            }
            else
            {
                lastActivityEntryValue = 0;
                lastActivityEntryTimeInterval = "Data not found";
            }


            HomeViewModel homeViewModel = new HomeViewModel
            {
                UserData = userData,
                GlucoseLevels = glucoseLevels,

                LastBloodGlucoseEntry = lastBloodGlucoseEntryValue,
                LastInsulinEntry = lastInsulinEntryValue,
                LastCaloriesEntry = lastCaloriesEntryValue,
                LastActivityEntry = lastActivityEntryValue,

                LastBloodGlucoseEntryInterval = lastBloodGlucoseEntryTimeInterval,
                LastInsulinEntryInterval = lastInsulinEntryTimeInterval,
                LastCaloriesEntryInterval = lastCaloriesEntryTimeInterval,
                LastActivityEntryInterval = lastActivityEntryTimeInterval
            };

            return View(homeViewModel);
        }

        public IActionResult AddNewEntry()
        {
            var dt = DateTime.Now;
            // Formatting as HH:mm and parsing it back drops seconds, so 14:37:52 becomes 14:37:00
            // for the form's default time.
            InputViewModel inputModel = new InputViewModel { Date = dt.Date, Time =  TimeSpan.Parse(dt.ToString("HH:mm", CultureInfo.InvariantCulture))};

            ViewData["Username"] = HttpContext.User.Identity.Name;
            return View(inputModel);
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public async Task<IActionResult> AddNewEntry([Bind("ValueType, Value, Date, Time, Comment")]InputViewModel inputViewModel)
        {
            // Only a valid model reaches the repository. Otherwise the form is shown again without
            // inserting anything.
            if (ModelState.IsValid)
            {
                var newDdbkEntry = HelperMethods.viewModelToDdbk(inputViewModel);
                await _userDataRepository.InsertNewEntry(DbContextHelper.getDbContext(HttpContext.User, _configuration.GetConnectionString("DefaultConnection")), newDdbkEntry);

                return Redirect("/");
            }
            return View();
        }

        public async Task<IActionResult> Edit(int? id)
        {
            // A missing id and an id with no stored entry both give 404.
            if (!id.HasValue)
            {
                return NotFound();
            }

            var entry = await _userDataRepository.FindEntryById(DbContextHelper.getDbContext(HttpContext.User, _configuration.GetConnectionString("DefaultConnection")), id.Value);

            if (entry == null)
            {
                return NotFound();
            }

            InputViewModel viewModel = new InputViewModel
            {
                ValueType = entry.ValueType,
                Value = entry.Value,
                Date = entry.ValueTime.Date,
                Time = entry.ValueTime.TimeOfDay,
                Comment = entry.Comment
            };

            // if value is in mg/dL, convert it back to mmol/L
            if (entry.ValueType == 0)
            {
                // This applies the same division by 18 as Index, so the form shows the value as
                // the list does.
                viewModel.Value /= 18;
            }

            ViewData["Username"] = HttpContext.User.Identity.Name;
            return View(viewModel);
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public async Task<IActionResult> Edit(int id, [Bind("ValueType, Value, Date, Time, Comment")]InputViewModel inputViewModel)
        {
            if (ModelState.IsValid)
            {
                var ddbkEntry = HelperMethods.viewModelToDdbk(inputViewModel);
                    
                await _userDataRepository.UpdateEntry(DbContextHelper.getDbContext(HttpContext.User, _configuration.GetConnectionString("DefaultConnection")), id, ddbkEntry);

                return Redirect("/");
            }

            // The posted model is passed back so that the user's input stays in the form when
            // validation fails.
            return View(inputViewModel);
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public async Task<IActionResult> Delete(int? id)
        {
            if (!id.HasValue)
            {
                return NotFound();
            }

           await _userDataRepository.DeleteEntry(DbContextHelper.getDbContext(HttpContext.User, _configuration.GetConnectionString("DefaultConnection")), id.Value);

            return Redirect("/");
        }

        public IActionResult About()
        {
            ViewData["Message"] = "Your application description page.";

            return View();
        }

        public IActionResult Contact()
        {
            ViewData["Message"] = "Your contact page. And maybe something more";

            ViewBag.Title = "Contactz page";
            return View();
        }

        public IActionResult Error()
        {
            // The current diagnostic Activity id is preferred; when there is none, the request's
            // TraceIdentifier is used.
            return View(new ErrorViewModel { RequestId = System.Diagnostics.Activity.Current?.Id ?? HttpContext.TraceIdentifier });
        }
    }
}
