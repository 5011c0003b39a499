/*
 * Builds the two objects the web layer needs for the SeniorInspect data service: a
 * SeniorInspectEntities context authenticated as the signed-in user, and a Ddbk entity assembled
 * from a submitted InputViewModel.
 */
using SybeTia.WebStandard.SeniorInspect.AdsWs;
using System;
using System.Data.Services.Client;
using System.Globalization;
using SybeTia.WebCore.SeniorInspect.ViewModels;
using System.Net;
using System.Security.Claims;
using SybeTia.WebCore.SeniorInspect.Models;

namespace SybeTia.WebCore.SeniorInspect.Code
{
    public static class DbContextHelper
    {
        public static SeniorInspectEntities getDbContext(ClaimsPrincipal userCredentials, string connectionString)
        {
            var context = new SeniorInspectEntities(new Uri(connectionString));
            // Uses the Password claim that AccountController stores at sign-in. If a principal
            // lacks that claim, FindFirst returns null and this line throws.
            context.Credentials = new NetworkCredential(userCredentials.Identity.Name,
                userCredentials.FindFirst("Password").Value);
            return context;
        }

    }

    public static class HelperMethods
    {
        public static Ddbk viewModelToDdbk(InputViewModel inputViewModel)
        {
            // Date and time are joined with one space so the string matches the pattern ParseExact
            // uses below. A mismatch throws FormatException.
            string DatetimeString = inputViewModel.Date.ToString("dd-MM-yyyy ", CultureInfo.InvariantCulture) +
                                    inputViewModel.Time.ToString("hh\\:mm");
            Ddbk ddbkEntry = new Ddbk()
            {
                ValueType = (byte)inputViewModel.ValueType,
                Value = inputViewModel.Value,
                ValueTime = DateTime.ParseExact(DatetimeString, "dd-MM-yyyy HH:mm", CultureInfo.InvariantCulture),
                Comment = inputViewModel.Comment                
            };

            return ddbkEntry;
        }
    }

    
}
