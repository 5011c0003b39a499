// Stand-in for the WCF Data Services 5 client (System.Data.Services.Client): only the members the project calls,
// speaking OData v4 JSON over HTTP to the service.
using System.Collections.Generic;
using System.Data.Services.Common;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.Data.Edm;

namespace System.Data.Services.Client
{
    public class DataServiceClientFormat
    {
        public Func<IEdmModel> LoadServiceModel { get; set; }
    }

    public class DataServiceContext
    {
        private readonly string serviceRoot;
        private readonly List<(string EntitySet, object Entity, bool Added)> pendingChanges = new List<(string, object, bool)>();

        /// <summary>
        /// The maxProtocolVersion argument is ignored in this stub, unlike the real client, which
        /// limits its requests to that protocol version.
        /// </summary>
        public DataServiceContext(Uri serviceRoot, DataServiceProtocolVersion maxProtocolVersion)
        {
            this.serviceRoot = serviceRoot.AbsoluteUri.TrimEnd('/');
        }

        public ICredentials Credentials { get; set; }

        public DataServiceClientFormat Format { get; } = new DataServiceClientFormat();

        public DataServiceQuery<T> CreateQuery<T>(string entitySetName)
        {
            return new DataServiceQuery<T>(this, entitySetName, null);
        }

        public void AddObject(string entitySetName, object entity)
        {
            // There are no checks in this stub, so an entity added twice is queued twice; the real
            // client throws when it already tracks the entity.
            pendingChanges.Add((entitySetName, entity, true));
        }

        public void UpdateObject(object entity)
        {
            // The entity set is read from the type's EntitySetAttribute instead of from tracking,
            // so an entity this context never saw is still sent. The real client throws when it is
            // not tracking the entity.
            pendingChanges.Add((entity.GetType().GetCustomAttribute<EntitySetAttribute>().EntitySet, entity, false));
        }

        public IAsyncResult BeginSaveChanges(AsyncCallback callback, object state)
        {
            var changes = pendingChanges.ToList();
            pendingChanges.Clear();
            return ToAsyncResult(SaveChangesAsync(changes), callback, state);
        }

        /// <summary>
        /// This returns nothing in this stub, where the real client returns a DataServiceResponse.
        /// </summary>
        public void EndSaveChanges(IAsyncResult asyncResult)
        {
            ((Task<bool>)asyncResult).GetAwaiter().GetResult();
        }

        private async Task<bool> SaveChangesAsync(List<(string EntitySet, object Entity, bool Added)> changes)
        {
            foreach (var change in changes)
            {
                var body = new Dictionary<string, object>();
                foreach (PropertyInfo property in PrimitiveProperties(change.Entity.GetType()))
                {
                    object value = property.GetValue(change.Entity);
                    body[property.Name] = value is DateTime dateTime ? new DateTimeOffset(dateTime) : value;
                }
                string url = serviceRoot + "/" + change.EntitySet;
                if (!change.Added)
                {
                    object key = change.Entity.GetType().GetProperty(change.Entity.GetType().GetCustomAttribute<DataServiceKeyAttribute>().KeyName).GetValue(change.Entity);
                    url += "(" + Convert.ToString(key, CultureInfo.InvariantCulture) + ")";
                }
                var request = new HttpRequestMessage(change.Added ? HttpMethod.Post : HttpMethod.Patch, url)
                {
                    Content = new StringContent(JsonSerializer.Serialize(body), Encoding.UTF8, "application/json")
                };
                using (HttpResponseMessage response = await SendAsync(request))
                {
                    string answer = await response.Content.ReadAsStringAsync();
                    if (!response.IsSuccessStatusCode)
                    {
                        throw new InvalidOperationException("The service refused the change to " + change.EntitySet + ": " + (int)response.StatusCode + " " + answer);
                    }
                    if (change.Added)
                    {
                        ReadInto(change.Entity, JsonDocument.Parse(answer).RootElement);
                    }
                }
            }
            return true;
        }

        internal async Task<List<T>> ExecuteAsync<T>(string entitySet, string filter)
        {
            string url = serviceRoot + "/" + entitySet + (filter == null ? "" : "?$filter=" + Uri.EscapeDataString(filter));
            using (HttpResponseMessage response = await SendAsync(new HttpRequestMessage(HttpMethod.Get, url)))
            {
                string answer = await response.Content.ReadAsStringAsync();
                if (!response.IsSuccessStatusCode)
                {
                    throw new DataServiceQueryException("The service answered " + (int)response.StatusCode + " to " + url + ": " + answer);
                }
                var result = new List<T>();
                foreach (JsonElement item in JsonDocument.Parse(answer).RootElement.GetProperty("value").EnumerateArray())
                {
                    // Each result is a new object here. By default, the real client hands back the
                    // instance it already tracks for the same key and tracks what it reads.
                    T entity = Activator.CreateInstance<T>();
                    ReadInto(entity, item);
                    result.Add(entity);
                }
                return result;
            }
        }

        private async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request)
        {
            using (request)
            using (var client = new HttpClient(new HttpClientHandler { Credentials = Credentials }))
            {
                request.Headers.Accept.ParseAdd("application/json");
                return await client.SendAsync(request);
            }
        }

        /// <summary>Copies the JSON object's values into the entity's primitive properties of the same names.</summary>
        private static void ReadInto(object entity, JsonElement json)
        {
            foreach (PropertyInfo property in PrimitiveProperties(entity.GetType()))
            {
                if (json.TryGetProperty(property.Name, out JsonElement value))
                {
                    property.SetValue(entity, value.Deserialize(property.PropertyType));
                }
            }
        }

        /// <summary>The properties that hold values rather than other entities.</summary>
        private static IEnumerable<PropertyInfo> PrimitiveProperties(Type entityType)
        {
            return entityType.GetProperties().Where(p => p.CanWrite && (p.PropertyType.IsValueType || p.PropertyType == typeof(string) || p.PropertyType == typeof(byte[])));
        }

        internal static IAsyncResult ToAsyncResult<T>(Task<T> task, AsyncCallback callback, object state)
        {
            var completion = new TaskCompletionSource<T>(state);
            task.ContinueWith(t =>
            {
                if (t.IsFaulted)
                {
                    completion.TrySetException(t.Exception.InnerExceptions);
                }
                else if (t.IsCanceled)
                {
                    completion.TrySetCanceled();
                }
                else
                {
                    completion.TrySetResult(t.Result);
                }
                callback?.Invoke(completion.Task);
            }, TaskScheduler.Default);
            return completion.Task;
        }
    }
}
