/*
 * End-to-end tests that drive the site over HTTP as a browser does: signing in and out, the
 * dashboard, adding, editing and deleting entries, the static pages, and the model example against
 * the data service. All tests share one Services fixture through the xUnit collection, so data
 * stays between tests and each test marks its entries with its own comment. Forms are posted with
 * the antiforgery token taken from the page's HTML, and posts without a token are checked to be
 * refused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Xunit;

namespace SeniorInspect.Tests
{
    /// <summary>One test a job, driven through the pages as a browser does.</summary>
    [Collection(nameof(Services))]
    public class JobTests
    {
        private readonly Services services;

        public JobTests(Services services)
        {
            this.services = services;
        }

        [Fact]
        public async Task SignIn_WithTheRightPassword_SetsTheCookieAndGoesHome()
        {
            HttpClient browser = services.Browser();
            HttpResponseMessage response = await services.SignIn(browser, "alice", "alice-diary");

            // The redirect is read from this response, so the client must return redirects instead
            // of following them; with no Location the ?. gives null and the assertion fails.
            Assert.Equal("/", response.Headers.Location?.OriginalString);
            // Single also fails the test when the auth cookie is set twice or not at all.
            string cookie = response.Headers.GetValues("Set-Cookie").Single(c => c.StartsWith(".AspNetCore.Cookies="));
            // Reaching the dashboard shows that this client now sends the sign-in cookie; Evening
            // is the comment of one of alice's entries.
            Assert.Contains("Evening", await browser.GetStringAsync("/"));
            // The password stays on the server: the cookie's ticket holds no "Password" claim.
            CookieAuthenticationOptions options = services.WebApp.Services.GetRequiredService<IOptionsMonitor<CookieAuthenticationOptions>>().Get("Cookies");
            // The cookie value runs from the end of its name to the first semicolon, where
            // attributes such as path begin. Unprotect gives null for a value it can't read, and
            // reading Principal then throws.
            AuthenticationTicket ticket = options.TicketDataFormat.Unprotect(cookie.Substring(".AspNetCore.Cookies=".Length).Split(';')[0]);
            Assert.Null(ticket.Principal.FindFirst("Password"));
            // A sign-in form posted without the sign-in page's token, as from another site, is refused.
            HttpResponseMessage withoutToken = await services.Post(services.Browser(), "/Account/Login", new Dictionary<string, string> { ["UserName"] = "alice", ["Password"] = "alice-diary" });
            Assert.Equal(HttpStatusCode.BadRequest, withoutToken.StatusCode);
            // Contains is checked first because GetValues throws when there is no Set-Cookie
            // header.
            Assert.False(withoutToken.Headers.Contains("Set-Cookie") && withoutToken.Headers.GetValues("Set-Cookie").Any(c => c.StartsWith(".AspNetCore.Cookies=")));
        }

        [Fact]
        public async Task SignIn_WithAWrongPassword_LandsOnAccessDenied()
        {
            HttpClient browser = services.Browser();
            HttpResponseMessage response = await services.SignIn(browser, "alice", "wrong");

            Assert.Equal("/Account/AccessDenied", response.Headers.Location?.OriginalString);
            Assert.Contains("Access denied", await browser.GetStringAsync("/Account/AccessDenied"));
        }

        [Fact]
        public async Task SignIn_WithAnEmptyField_ShowsTheFormAgain()
        {
            HttpResponseMessage response = await services.SignIn(services.Browser(), "alice", "");

            // No Location means the form was shown again instead of redirecting; the message comes
            // from the Required attribute on Password.
            Assert.Null(response.Headers.Location);
            Assert.Contains("The Password field is required.", await response.Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task SignOut_SendsToTheSignInPage()
        {
            HttpClient browser = await services.SignedIn("alice", "alice-diary");

            Assert.Equal("/Account/Login", (await browser.GetAsync("/Account/Logout")).Headers.Location?.OriginalString);
            // The challenge redirect adds a ReturnUrl query, so only the path is checked;
            // AbsolutePath needs an absolute Location and throws on a relative one.
            Assert.Contains("/Account/Login", (await browser.GetAsync("/")).Headers.Location?.AbsolutePath);
        }

        [Fact]
        public async Task Dashboard_ShowsTheEntriesOfEveryCurrentBoxAndTheChart()
        {
            string page = await (await services.SignedIn("alice", "alice-diary")).GetStringAsync("/");

            Assert.Contains("<span>alice</span>", page);
            Assert.Contains("Evening", page);
            Assert.Contains("Swimming", page);
            // Only the fixed head of the first chart point is compared, because the milliseconds
            // differ from run to run.
            Assert.Contains("var glucoseLevels = [[ Date.UTC(1970, 0, 1, 0, 0, 0, ", page);
        }

        [Fact]
        public async Task AddEntry_ShowsTheNewEntryOnTheDashboard()
        {
            HttpClient browser = await services.SignedIn("alice", "alice-diary");

            int id = await services.AddEntry(browser, "0", "6.5", "Added glucose");

            // The expected row copies the view's line break and indentation, so reformatting the
            // table markup breaks this assertion; the Edit link must carry the id that AddEntry
            // returned.
            Assert.Contains("<td>6.5</td>\n            <td>Added glucose</td>\n            <td><a href=\"/Home/Edit/" + id + "\"", await browser.GetStringAsync("/"));
            // An entry form posted without the page's token, as from another site, is refused and stores nothing.
            HttpResponseMessage withoutToken = await services.Post(browser, "/Home/AddNewEntry", new Dictionary<string, string> { ["ValueType"] = "2", ["Value"] = "3", ["Date"] = "2026-12-05", ["Time"] = "09:05", ["Comment"] = "Without token" });
            // The client is already signed in, so only the missing token causes the 400; the next
            // line shows nothing was stored.
            Assert.Equal(HttpStatusCode.BadRequest, withoutToken.StatusCode);
            Assert.DoesNotContain("Without token", await browser.GetStringAsync("/"));
        }

        [Fact]
        public async Task EditEntry_ChangesTheEntry()
        {
            HttpClient browser = await services.SignedIn("alice", "alice-diary");
            int id = await services.AddEntry(browser, "2", "4", "Before edit");
            string form = await browser.GetStringAsync("/Home/Edit/" + id);

            HttpResponseMessage response = await services.Post(browser, "/Home/Edit/" + id, new Dictionary<string, string>
            {
                ["__RequestVerificationToken"] = Services.Token(form),
                ["ValueType"] = "2",
                ["Value"] = "5",
                ["Date"] = "2026-12-05",
                ["Time"] = "09:05",
                ["Comment"] = "After edit"
            });

            Assert.Equal("/", response.Headers.Location?.OriginalString);
            string page = await browser.GetStringAsync("/");
            // Type 2 shows as Insulin, and the separate Date and Time fields come back as one
            // 2026-12-05 09:05 cell.
            Assert.Contains("<td>2026-12-05 09:05</td>\n            <td>Insulin</td>\n            <td>5</td>\n            <td>After edit</td>", page);
            Assert.DoesNotContain("Before edit", page);
        }

        [Fact]
        public async Task DeleteEntry_TakesTheEntryOffTheDashboard()
        {
            HttpClient browser = await services.SignedIn("alice", "alice-diary");
            int id = await services.AddEntry(browser, "3", "20", "To delete");

            // A plain link to the delete action, as from another site, deletes nothing.
            await browser.GetAsync("/Home/Delete/" + id);
            string page = await browser.GetStringAsync("/");
            Assert.Contains("To delete", page);
            // The token is taken from the dashboard page, which must therefore hold an antiforgery
            // field.
            HttpResponseMessage response = await services.Post(browser, "/Home/Delete/" + id, new Dictionary<string, string> { ["__RequestVerificationToken"] = Services.Token(page) });
            Assert.Equal("/", response.Headers.Location?.OriginalString);
            Assert.DoesNotContain("To delete", await browser.GetStringAsync("/"));
        }

        [Fact]
        public async Task AboutAndContact_ShowTheirMessages()
        {
            HttpClient browser = await services.SignedIn("alice", "alice-diary");

            Assert.Contains("Your application description page.", await browser.GetStringAsync("/Home/About"));
            Assert.Contains("Your contact page. And maybe something more", await browser.GetStringAsync("/Home/Contact"));
        }

        [Fact]
        public async Task ModelExample_StoresAValueAndReadsItBack()
        {
            var output = new StringWriter();

            await SeniorInspectModel.Example.Program.Run(services.ServiceRoot, "bob", "bob-diary", output);

            // The example writes the double in the current culture; the dot in this pattern
            // matches any character, so "6,4" passes as well.
            Assert.Matches(@"MeasuredValue \d+: batch \d+, value 6.4 at ", output.ToString());
            // Run lists every signal, so this checks that one of them carries the note the example
            // set.
            Assert.Contains(", note Example signal", output.ToString());
        }
    }
}
