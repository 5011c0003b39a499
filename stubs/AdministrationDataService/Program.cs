// Stand-in for the data service (AdministrationDataService.svc): an OData v4 service over the 001 model's classes,
// with the data in memory, loaded from seed.json at start, and HTTP Basic sign-in against the WebUsers.
using System;
using System.Collections.Generic;
using System.Data.Services.Client;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.ApplicationModels;
using Microsoft.AspNetCore.OData;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.OData.ModelBuilder;
using SybeTia.WebStandard.SeniorInspect.AdsWs;

namespace AdministrationDataService
{
    public static class Program
    {
        public const string RoutePrefix = "AdministrationDataService.svc";

        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        /// <summary>Builds the service; args as for dotnet run, e.g. --urls http://127.0.0.1:5080.</summary>
        public static WebApplication Build(string[] args)
        {
            // The sets are those of the client's context: name and entity type of each DataServiceQuery<T> property.
            Dictionary<Type, string> entitySets = typeof(SeniorInspectEntities).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DataServiceQuery<>))
                .ToDictionary(p => p.PropertyType.GetGenericArguments()[0], p => p.Name);

            var modelBuilder = new ODataConventionModelBuilder();
            foreach (KeyValuePair<Type, string> set in entitySets)
            {
                EntityTypeConfiguration entityType = modelBuilder.AddEntityType(set.Key);
                entityType.HasKey(DataStore.KeyProperty(set.Key));
                modelBuilder.AddEntitySet(set.Value, entityType);
            }

            var builder = WebApplication.CreateBuilder(new WebApplicationOptions
            {
                Args = args,
                ApplicationName = typeof(Program).Assembly.GetName().Name,
                ContentRootPath = AppContext.BaseDirectory
            });
            var store = new DataStore(Path.Combine(AppContext.BaseDirectory, "seed.json"), entitySets);
            builder.Services.AddSingleton(store);
            builder.Services.AddSingleton<IApplicationModelProvider>(new EntitySetControllerNames(entitySets));
            builder.Services.AddControllers()
                .ConfigureApplicationPartManager(manager => manager.FeatureProviders.Add(new EntitySetControllers(entitySets.Keys)))
                .AddOData(options => options.Filter().AddRouteComponents(RoutePrefix, modelBuilder.GetEdmModel()));

            var app = builder.Build();
            app.Use(async (context, next) =>
            {
                if (store.SignIn(context.Request.Headers.Authorization))
                {
                    await next();
                    return;
                }
                context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                context.Response.Headers.WWWAuthenticate = "Basic realm=\"" + RoutePrefix + "\"";
            });
            app.MapControllers();
            return app;
        }
    }
}
