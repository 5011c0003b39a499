/*
 * Dashboard model: the user's entries, the glucose chart series as JavaScript array items such as
 * "[ Date.UTC(...), 5.5], [ ... ]", and for glucose, insulin, calories and activity one Last value
 * each with its interval text.
 */
using System.Collections.Generic;
using SybeTia.WebStandard.SeniorInspect.AdsWs;

namespace SybeTia.WebCore.SeniorInspect.ViewModels
{
    public class HomeViewModel
    {
        public List<Ddbk> UserData { get; set; }

        /// <summary>The last 24 hours of glucose values, as the items of a JS array.</summary>
        public string GlucoseLevels { get; set; }

        public double LastBloodGlucoseEntry { get; set; }
        public double LastInsulinEntry { get; set; }
        public double LastCaloriesEntry { get; set; }
        public double LastActivityEntry { get; set; }

        public string LastBloodGlucoseEntryInterval { get; set; }
        public string LastInsulinEntryInterval { get; set; }
        public string LastCaloriesEntryInterval { get; set; }
        public string LastActivityEntryInterval { get; set; }
    }
}
