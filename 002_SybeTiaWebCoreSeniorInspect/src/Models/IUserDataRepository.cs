/*
 * Contract for reading, summarising and changing a user's Ddbk entries. Every data method takes
 * the caller's SeniorInspectEntities, so each request uses its own authenticated context.
 */
using SybeTia.WebStandard.SeniorInspect.AdsWs;
using System.Collections.Generic;
using System.Data.Services.Client;
using System.Threading.Tasks;

namespace SybeTia.WebCore.SeniorInspect.Models
{
    public interface IUserDataRepository
    {
        Task<List<Ddbk>> LoadUserDatas(SeniorInspectEntities dbContext, string userName);
        /// <summary>
        /// Needs no context, since it works on an already loaded list.
        /// </summary>
        string GetGlucoseLevels(List<Ddbk> userData);
        Task InsertNewEntry(SeniorInspectEntities dbContext, Ddbk newDdbkEntry);
        Task<Ddbk> FindEntryById(SeniorInspectEntities dbContext, int id);
        Task UpdateEntry(SeniorInspectEntities dbContext, int id, Ddbk DdbkEntry);
        Task DeleteEntry(SeniorInspectEntities dbContext, int id);
    }
}
