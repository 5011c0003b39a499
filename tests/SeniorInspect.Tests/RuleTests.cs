/*
 * Checks the repository and controller rules the page tests rest on: the chart text, which entries
 * load and in what order, glucose stored ×18 after rounding, what the dashboard shows, and reading
 * dates in any culture. Stored values are read back through fresh contexts, so they come from the
 * service rather than from objects already in memory. Tests that change the culture restore it in
 * finally.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using SybeTia.WebCore.SeniorInspect.Code;
using SybeTia.WebCore.SeniorInspect.Controllers;
using SybeTia.WebCore.SeniorInspect.Models;
using SybeTia.WebCore.SeniorInspect.ViewModels;
using SybeTia.WebStandard.SeniorInspect.AdsWs;
using Xunit;

namespace SeniorInspect.Tests
{
    /// <summary>The rules that the jobs rest on.</summary>
    [Collection(nameof(Services))]
    public class RuleTests
    {
        private readonly Services services;

        public RuleTests(Services services)
        {
            this.services = services;
        }

        [Fact]
        public void GetGlucoseLevels_GivesTheLastDaysGlucoseOldestFirstWithADot()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // de-DE writes decimals with a comma, so a dot in the output shows the text ignores
            // the current culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                DateTimeOffset now = DateTimeOffset.Now;
                var entries = new List<Ddbk>
                {
                    new Ddbk { ValueType = 0, Value = 7.26, ValueTime = now.AddHours(-1) },
                    new Ddbk { ValueType = 2, Value = 4, ValueTime = now.AddHours(-2) },
                    new Ddbk { ValueType = 0, Value = 5.5, ValueTime = now.AddHours(-3) },
                    new Ddbk { ValueType = 0, Value = 9, ValueTime = now.AddHours(-25) }
                };

                // Trace: the type 2 entry is not glucose and the 9 is more than 24 hours old, so
                // both drop. 5.5 from 3 hours ago comes first, then 7.26 from 1 hour ago, written
                // as 7.3.
                string levels = new UserDataRepository().GetGlucoseLevels(entries);

                // Each point is Unix milliseconds less hourInMillisecond * timezoneOffset, which
                // the page's script must define.
                Assert.Equal(string.Format("[ Date.UTC(1970, 0, 1, 0, 0, 0, {0} - hourInMillisecond * timezoneOffset), 5.5], [ Date.UTC(1970, 0, 1, 0, 0, 0, {1} - hourInMillisecond * timezoneOffset), 7.3]",
                    now.AddHours(-3).ToUnixTimeMilliseconds(), now.AddHours(-1).ToUnixTimeMilliseconds()), levels);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public async Task LoadUserDatas_GivesTheCurrentBoxesEntriesLessTheCanceledNewestFirst()
        {
            List<Ddbk> entries = await new UserDataRepository().LoadUserDatas(services.Context("alice", "alice-diary"), "alice");
            List<int> ids = entries.Select(d => d.DdbkId).ToList();

            // Among alice's seeded rows, id 8 must load and ids 7, 9 and 10 must not.
            Assert.Contains(8, ids);
            Assert.DoesNotContain(7, ids);
            Assert.DoesNotContain(9, ids);
            Assert.DoesNotContain(10, ids);
            // Comparing with the list sorted by ValueTime descending checks the newest-first
            // order.
            Assert.Equal(entries.OrderByDescending(d => d.ValueTime).Select(d => d.DdbkId), ids);
        }

        [Fact]
        public async Task InsertNewEntry_StoresGlucoseTimes18InTheDdbkBox()
        {
            var repository = new UserDataRepository();
            SeniorInspectEntities context = services.Context("bob", "bob-diary");
            await repository.LoadUserDatas(context, "bob");
            var glucose = new Ddbk { ValueType = 0, Value = 6.44, ValueTime = DateTimeOffset.Now };
            var insulin = new Ddbk { ValueType = 2, Value = 5.55, ValueTime = DateTimeOffset.Now };

            await repository.InsertNewEntry(context, glucose);
            await repository.InsertNewEntry(context, insulin);

            Ddbk storedGlucose = await repository.FindEntryById(services.Context("bob", "bob-diary"), glucose.DdbkId);
            Ddbk storedInsulin = await repository.FindEntryById(services.Context("bob", "bob-diary"), insulin.DdbkId);
            // 6.44 is rounded to one decimal before the ×18, so 6.4 × 18 = 115.2 is stored, while
            // insulin's 5.55 is kept as given; both land in box 2001.
            Assert.Equal(6.4 * 18, storedGlucose.Value, 6);
            Assert.Equal(5.55, storedInsulin.Value, 6);
            Assert.Equal(2001, storedGlucose.BoxNumber);
            Assert.Equal(2001, storedInsulin.BoxNumber);
        }

        [Fact]
        public async Task UpdateEntry_StoresGlucoseTimes18AndOtherTypesAsGiven()
        {
            var repository = new UserDataRepository();
            var entry = new Ddbk { ValueType = 2, Value = 1, ValueTime = DateTimeOffset.Now };
            await repository.InsertNewEntry(services.Context("bob", "bob-diary"), entry);

            // Making the insulin entry glucose stores 7.06 as 7.1 × 18 = 127.8 with the new
            // comment; making it insulin again stores 3.33 unchanged with type 2.
            await repository.UpdateEntry(services.Context("bob", "bob-diary"), entry.DdbkId, new Ddbk { ValueType = 0, Value = 7.06, ValueTime = entry.ValueTime, Comment = "now glucose" });
            Ddbk asGlucose = await repository.FindEntryById(services.Context("bob", "bob-diary"), entry.DdbkId);
            await repository.UpdateEntry(services.Context("bob", "bob-diary"), entry.DdbkId, new Ddbk { ValueType = 2, Value = 3.33, ValueTime = entry.ValueTime });
            Ddbk asInsulin = await repository.FindEntryById(services.Context("bob", "bob-diary"), entry.DdbkId);

            Assert.Equal(7.1 * 18, asGlucose.Value, 6);
            Assert.Equal("now glucose", asGlucose.Comment);
            Assert.Equal(3.33, asInsulin.Value, 6);
            Assert.Equal(2, asInsulin.ValueType);
        }

        [Fact]
        public async Task Index_ShowsGlucoseInMmolCutsLongCommentsAndSaysWhatIsMissing()
        {
            string alice = await (await services.SignedIn("alice", "alice-diary")).GetStringAsync("/");
            string bob = await (await services.SignedIn("bob", "bob-diary")).GetStringAsync("/");

            // Glucose shows in mmol/L, as 7 for alice's Evening entry.
            Assert.Contains("<td>7</td>\n            <td>Evening</td>", alice);
            // Comments longer than 50 characters are cut to their first 50 plus "..."; "After
            // lunch: pasta with tomato sauce and a large g" is exactly 50.
            Assert.Contains("<td>After lunch: pasta with tomato sauce and a large g...</td>", alice);
            // bob has no activity entry, so that row shows 0 minutes and Data not found, while the
            // glucose row must not say so.
            Assert.Contains("<tr><th>Activity</th><td>0 minutes</td><td>Data not found</td></tr>", bob);
            Assert.DoesNotContain("<th>Blood glucose</th><td>0 mmol/L</td><td>Data not found</td>", bob);
        }

        /// <summary>
        /// th-TH defaults to the Thai Buddhist calendar, whose years run 543 ahead, so
        /// culture-bound date reading would give the wrong year there.
        /// </summary>
        [Theory]
        [InlineData("en-US")]
        [InlineData("th-TH")]
        [InlineData("da-DK")]
        public void DatesAndTimes_AreReadWhateverTheCulture(string cultureName)
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo(cultureName);
            try
            {
                // Date and Time join into 2026-12-05 09:05; ValueTime.DateTime compares the clock
                // reading without the offset.
                Ddbk entry = HelperMethods.viewModelToDdbk(new InputViewModel { ValueType = 3, Value = 30, Date = new DateTime(2026, 12, 5), Time = new TimeSpan(9, 5, 0) });
                // The null constructor arguments work only because the GET AddNewEntry action does
                // not use them.
                var controller = new HomeController(null, null) { ControllerContext = new ControllerContext { HttpContext = new DefaultHttpContext() } };
                DateTime now = DateTime.Now;
                var newEntry = (InputViewModel)((ViewResult)controller.AddNewEntry()).Model;

                Assert.Equal(new DateTime(2026, 12, 5, 9, 5, 0), entry.ValueTime.DateTime);
                // The new-entry form's Time defaults to the current hour and minute, with seconds
                // set to zero.
                Assert.Equal(new TimeSpan(now.Hour, now.Minute, 0), newEntry.Time);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
