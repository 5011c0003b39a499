/*
 * Configures MVC with views, cookie authentication whose tickets go to a single
 * MemoryCacheTicketStore instance, and the user data repository, then runs the pipeline.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SybeTia.WebCore.SeniorInspect.Code;
using SybeTia.WebCore.SeniorInspect.Models;

var builder = WebApplication.CreateBuilder(args);

builder.Services.AddControllersWithViews();
builder.Services.AddAuthentication("Cookies").AddCookie("Cookies", options => options.SessionStore = new MemoryCacheTicketStore());
// One instance: InsertNewEntry stores a new entry under the box number that LoadUserDatas found.
builder.Services.AddSingleton<IUserDataRepository, UserDataRepository>();

var app = builder.Build();

app.UseExceptionHandler("/Home/Error");
app.UseRouting();
// Must come after UseRouting and before UseAuthorization, so the signed-in user is set before
// authorization checks run.
app.UseAuthentication();
app.UseAuthorization();
app.MapControllerRoute("default", "{controller=Home}/{action=Index}/{id?}");

app.Run();
