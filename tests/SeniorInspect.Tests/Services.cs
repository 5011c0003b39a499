/*
 * Starts the data service on a free loopback port and points the web app's connection string at
 * it, so tests exercise both together. Helpers then act like a browser: fetch a page, take its
 * anti-forgery token, post the form, and check for a redirect to the dashboard. Direct data
 * contexts reach the service under given credentials without going through the web app. xUnit
 * calls InitializeAsync once before the tests of the collection and DisposeAsync after them, so
 * all those tests share one instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Configuration;
using SybeTia.WebStandard.SeniorInspect.AdsWs;
using Xunit;

namespace SeniorInspect.Tests
{
    /// <summary>The data-service stand-in on a free loopback port, and the web app pointed at it.</summary>
    public class Services : IAsyncLifetime
    {
        private WebApplication dataService;

        public Uri ServiceRoot { get; private set; }

        public WebApplicationFactory<Program> WebApp { get; private set; }

        public async Task InitializeAsync()
        {
            // Port 0 makes the operating system choose a free port, so parallel runs do not
            // collide.
            dataService = AdministrationDataService.Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            await dataService.StartAsync();
            // Urls is read only after StartAsync, when it holds the real bound port rather than 0.
            ServiceRoot = new Uri(dataService.Urls.First() + "/" + AdministrationDataService.Program.RoutePrefix);
            // The in-memory setting is added last, so it overrides any DefaultConnection from the
            // app's own configuration and sends the app to this service.
            WebApp = new WebApplicationFactory<Program>().WithWebHostBuilder(builder => builder.ConfigureAppConfiguration(
                (context, configuration) => configuration.AddInMemoryCollection(new Dictionary<string, string>
                {
                    ["ConnectionStrings:DefaultConnection"] = ServiceRoot.AbsoluteUri
                })));
        }

        public async Task DisposeAsync()
        {
            // The web app goes first, before the service it talks to is stopped.
            await WebApp.DisposeAsync();
            await dataService.DisposeAsync();
        }

        /// <summary>
        /// Talks to the service directly under the given credentials, to set up or check data
        /// without the web app.
        /// </summary>
        public SeniorInspectEntities Context(string userName, string password)
        {
            var context = new SeniorInspectEntities(ServiceRoot);
            context.Credentials = new NetworkCredential(userName, password);
            return context;
        }

        /// <summary>A browser: cookies kept, redirects not followed.</summary>
        public HttpClient Browser()
        {
            return WebApp.CreateClient(new WebApplicationFactoryClientOptions { AllowAutoRedirect = false });
        }

        public async Task<HttpResponseMessage> Post(HttpClient browser, string url, Dictionary<string, string> form)
        {
            return await browser.PostAsync(url, new FormUrlEncodedContent(form));
        }

        /// <summary>Posts the sign-in form, with the token of the sign-in page, as a user does.</summary>
        public async Task<HttpResponseMessage> SignIn(HttpClient browser, string userName, string password)
        {
            // The client keeps the anti-forgery cookie from this GET, and the token only validates
            // together with it.
            string token = Token(await browser.GetStringAsync("/Account/Login"));
            return await Post(browser, "/Account/Login", new Dictionary<string, string> { ["__RequestVerificationToken"] = token, ["UserName"] = userName, ["Password"] = password });
        }

        public async Task<HttpClient> SignedIn(string userName, string password)
        {
            HttpClient browser = Browser();
            HttpResponseMessage response = await SignIn(browser, userName, password);
            // A successful sign-in redirects to the site root. A missing Location header gives
            // null, which fails the check.
            Assert.Equal("/", response.Headers.Location?.OriginalString);
            return browser;
        }

        /// <summary>Adds an entry through the page, as a user does, and returns its id from the dashboard.</summary>
        public async Task<int> AddEntry(HttpClient browser, string valueType, string value, string comment)
        {
            await browser.GetStringAsync("/");
            var form = new Dictionary<string, string>
            {
                ["__RequestVerificationToken"] = Token(await browser.GetStringAsync("/Home/AddNewEntry")),
                ["ValueType"] = valueType,
                ["Value"] = value,
                ["Date"] = DateTime.Now.ToString("yyyy-MM-dd"),
                ["Time"] = DateTime.Now.ToString("HH:mm"),
                ["Comment"] = comment
            };
            HttpResponseMessage response = await Post(browser, "/Home/AddNewEntry", form);
            Assert.Equal("/", response.Headers.Location?.OriginalString);
            // Regex.Match takes the first row whose comment cell matches and captures the edit
            // link's number, so an href of /Home/Edit/42 yields 42.
            Match row = Regex.Match(await browser.GetStringAsync("/"), "<td>" + comment + @"</td>\s*<td><a href=""/Home/Edit/(\d+)""");
            Assert.True(row.Success, "the new entry is on the dashboard");
            return int.Parse(row.Groups[1].Value);
        }

        public static string Token(string page)
        {
            return Regex.Match(page, @"name=""__RequestVerificationToken"" type=""hidden"" value=""([^""]+)""").Groups[1].Value;
        }
    }

    /// <summary>
    /// Test classes marked with a Collection attribute of this name share the single Services
    /// instance.
    /// </summary>
    [CollectionDefinition(nameof(Services))]
    public class ServicesCollection : ICollectionFixture<Services>
    {
    }
}
