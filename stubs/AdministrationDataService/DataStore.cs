// Stand-in for the data service: the entity sets, held in memory for the life of the process.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Services.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using SybeTia.WebStandard.SeniorInspect.AdsWs;

namespace AdministrationDataService
{
    public class DataStore
    {
        private readonly Dictionary<Type, IList> sets = new Dictionary<Type, IList>();
        private readonly object gate = new object();

        public DataStore(string seedFile, Dictionary<Type, string> entitySets)
        {
            JsonElement seed = JsonDocument.Parse(File.ReadAllText(seedFile)).RootElement;
            foreach (KeyValuePair<Type, string> set in entitySets)
            {
                Type listType = typeof(List<>).MakeGenericType(set.Key);
                sets[set.Key] = seed.TryGetProperty(set.Value, out JsonElement items)
                    ? (IList)items.Deserialize(listType)
                    : (IList)Activator.CreateInstance(listType);
            }

            // The diary's seed entries are moved by whole days, so that the newest lies within the last 24 hours.
            List<Ddbk> ddbks = (List<Ddbk>)sets[typeof(Ddbk)];
            if (ddbks.Count > 0)
            {
                TimeSpan shift = TimeSpan.FromDays(Math.Floor((DateTimeOffset.Now - ddbks.Max(d => d.ValueTime)).TotalDays));
                foreach (Ddbk ddbk in ddbks)
                {
                    ddbk.ValueTime += shift;
                    ddbk.LastModified += shift;
                }
            }
        }

        /// <summary>A copy of the set, to query while others change it.</summary>
        public List<T> Snapshot<T>()
        {
            lock (gate)
            {
                return ((List<T>)sets[typeof(T)]).ToList();
            }
        }

        public T Find<T>(int key)
        {
            return Snapshot<T>().FirstOrDefault(entity => KeyOf(entity) == key);
        }

        /// <summary>Adds the entity under the set's next key.</summary>
        public void Add<T>(T entity)
        {
            lock (gate)
            {
                var set = (List<T>)sets[typeof(T)];
                KeyProperty(typeof(T)).SetValue(entity, set.Count == 0 ? 1 : set.Max(e => KeyOf(e)) + 1);
                set.Add(entity);
            }
        }

        public void Change(Action change)
        {
            lock (gate)
            {
                change();
            }
        }

        /// <summary>True when the Basic credentials are those of an enabled web user.</summary>
        public bool SignIn(string authorization)
        {
            if (authorization == null || !authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            string[] credentials;
            try
            {
                credentials = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6).Trim())).Split(':', 2);
            }
            catch (FormatException)
            {
                return false;
            }
            WebUser user = Snapshot<WebUser>().FirstOrDefault(u => u.Login == credentials[0] && u.Enabled);
            return user != null && credentials.Length == 2 && user.PasswordHash == PasswordHash(user.PasswordSalt, credentials[1]);
        }

        /// <summary>Base64 of SHA-256 over salt + password.</summary>
        public static string PasswordHash(string salt, string password)
        {
            return Convert.ToBase64String(SHA256.HashData(Encoding.UTF8.GetBytes(salt + password)));
        }

        private static int KeyOf(object entity)
        {
            return (int)KeyProperty(entity.GetType()).GetValue(entity);
        }

        /// <summary>The property named by the type's DataServiceKeyAttribute.</summary>
        public static PropertyInfo KeyProperty(Type entityType)
        {
            return entityType.GetProperty(entityType.GetCustomAttribute<DataServiceKeyAttribute>().KeyName);
        }
    }
}
