/*
 * Holds cookie sign-in tickets in a process-local MemoryCache, each under a fresh GUID string.
 * StoreAsync creates the key and hands the ticket to RenewAsync, which writes the entry.
 * RetrieveAsync and RemoveAsync read and drop entries by that key.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.Extensions.Caching.Memory;

namespace SybeTia.WebCore.SeniorInspect.Code
{
    /// <summary>
    /// Keeps the sign-in tickets, with the "Password" claim that DbContextHelper reads, on the server:
    /// the cookie carries only the ticket's key.
    /// </summary>
    public class MemoryCacheTicketStore : ITicketStore
    {
        MemoryCache _cache = new MemoryCache(new MemoryCacheOptions());

        public async Task<string> StoreAsync(AuthenticationTicket ticket)
        {
            string key = Guid.NewGuid().ToString();
            await RenewAsync(key, ticket);
            return key;
        }

        public Task RenewAsync(string key, AuthenticationTicket ticket)
        {
            // The ticket must have ExpiresUtc set, or Value throws. The entry expires at that
            // absolute time, after which RetrieveAsync gives null.
            _cache.Set(key, ticket, ticket.Properties.ExpiresUtc.Value);
            return Task.CompletedTask;
        }

        public Task<AuthenticationTicket> RetrieveAsync(string key)
        {
            return Task.FromResult(_cache.Get<AuthenticationTicket>(key));
        }

        public Task RemoveAsync(string key)
        {
            _cache.Remove(key);
            return Task.CompletedTask;
        }
    }
}
