/*
 * Reads, adds, edits and cancels a user's blood sugar entries through an OData data service
 * context, wrapping each Begin/End call in an awaitable task. LoadUserDatas collects the
 * non-canceled entries of every box currently assigned to a login, newest first. It also stores
 * the box to use for new entries in a field, so it must run on the same instance before
 * InsertNewEntry. GetGlucoseLevels turns a loaded list into JavaScript array text for a chart.
 * UpdateEntry and DeleteEntry load the stored entry through FindEntryById, so the context tracks
 * it before it is changed and saved.
 */
using SybeTia.WebStandard.SeniorInspect.AdsWs;
using System;
using System.Collections.Generic;
using System.Data.Services.Client;
using System.Linq;
using System.Threading.Tasks;

namespace SybeTia.WebCore.SeniorInspect.Models
{
    public class UserDataRepository : IUserDataRepository
    {
        /// <summary>
        /// Box number that InsertNewEntry writes into new entries. It holds 0 until LoadUserDatas
        /// runs, and -1 after a load that finds no box whose name contains "Ddbk".
        /// </summary>
        long ddbkBoxNumber;

        /// <summary>
        /// Get all blood sugar entries for a user from the database.
        /// </summary>
        /// <param name="dbContext">DataServiceContext / AdsWs.SeniorInspectEntities</param>
        /// <param name="userName">user name / Login</param>
        /// <returns>List of blood sugar entries</returns>
        public async Task<List<Ddbk>> LoadUserDatas(SeniorInspectEntities dbContext, string userName)
        {
            // All currently assigned boxes for the logged in user.
            // The blood sugar box is the one whose name contains "Ddbk", e.g. Ddbk1234
            var userBoxesQuery = (DataServiceQuery<WebUserBoxAssignment>)dbContext.WebUserBoxAssignments
                                                                .Where(d => d.Login == userName)
                                                                .Where(d => d.Until >= DateTimeOffset.Now || d.Until == null);
            // FromAsync turns the BeginExecute/EndExecute pair into a task. The request is sent
            // when BeginExecute is called, and assignments with a null Until count as open-ended.
            var userBoxesTaskFactory = new TaskFactory<IEnumerable<WebUserBoxAssignment>>();
            var userBoxesResult = await userBoxesTaskFactory.FromAsync(userBoxesQuery.BeginExecute(null, null),
                                                                  iar => userBoxesQuery.EndExecute(iar));
            var userBoxes = userBoxesResult.ToArray();
            // If no box name matches, FirstOrDefault returns null, the ?. yields null, and ??
            // turns that into -1.
            ddbkBoxNumber = userBoxes.Where(d => d.BoxName.Contains("Ddbk")).FirstOrDefault()?.BoxNumber ?? -1;

            // Get all blood sugar entries, from all user boxes.
            var ddbkResult = new List<Ddbk>();

            // Runs one request per assigned box and merges entries from all of them, not only the
            // Ddbk box. With no assigned boxes the list is returned empty.
            for (int i = 0; i < userBoxes.Length; i++)
            {
                // The lambda captures i, but the filter is turned into the request when
                // BeginExecute runs in this same pass, so it still points at this box.
                var ddbkQuery = (DataServiceQuery<Ddbk>)dbContext.Ddbks.Where(d => d.BoxNumber == userBoxes[i].BoxNumber)
                .Where(d => d.Canceled == false);
                var ddbkTaskFactory = new TaskFactory<IEnumerable<Ddbk>>();
                var boxDdbkResult = await ddbkTaskFactory.FromAsync(ddbkQuery.BeginExecute(null, null),
                                                            iar => ddbkQuery.EndExecute(iar));
                ddbkResult.AddRange(boxDdbkResult.ToList());
            }

            // Sort descending by date.
            ddbkResult.Sort((x, y) => y.ValueTime.CompareTo(x.ValueTime));
            return ddbkResult;
        }

        /// <summary>
        /// Get all blood sugar entries for a user from the last 24 hours.
        /// </summary>
        /// <param name="ddbkResult">List of blood sugar entries</param>
        /// <returns>String for JS array of blood sugar entries</returns>
        public string GetGlucoseLevels(List<Ddbk> ddbkResult)
        {
            // Counts the points written so far, so that no separator follows the last one.
            int counter = 0;
            string glucoseLevels = "";
            // Get blood sugar entries from the last 24 hours.
            var last24Hours = DateTimeOffset.Now.Subtract(TimeSpan.FromDays(1));
            // Get blood sugar entries where unit = mg/dl, order by date.
            var ddbkTooltipResults = ddbkResult.Where(d => d.ValueType == 0)
                               .Where(d => d.ValueTime >= last24Hours)
                               .OrderBy(d => d.ValueTime);
            foreach (var ddbk in ddbkTooltipResults)
            {
                counter++;
                // F1 formats with the current culture and one decimal, so 98.04 becomes "98.0" and
                // may come out as "98,0" in some cultures.
                var tmpGlucoseString = ddbk.Value.ToString("F1");
                // Each point becomes "[ Date.UTC(1970, 0, 1, 0, 0, 0, <ms> - hourInMillisecond *
                // timezoneOffset), <value>]". The page evaluates this, so it must define
                // hourInMillisecond and timezoneOffset.
                glucoseLevels += "[ Date.UTC(1970, 0, 1, 0, 0, 0, " +
                                    ddbk.ValueTime.ToUnixTimeMilliseconds() +
                                  " - hourInMillisecond * timezoneOffset), ";
                // Use a dot as decimal separator (for the chart).
                if (tmpGlucoseString.Contains(","))
                {
                    glucoseLevels += tmpGlucoseString.Replace(',', '.');
                }
                else
                {
                    glucoseLevels += tmpGlucoseString;
                }
                glucoseLevels += "]";
                // ddbkTooltipResults is a deferred query, so Count() filters the list again on
                // every pass. A comma follows every point except the last.
                if (counter < ddbkTooltipResults.Count())
                {
                    glucoseLevels += ", ";
                }
            }
            // Empty when no type-0 entry falls within the last 24 hours.
            return glucoseLevels;
        }

        /// <summary>
        /// Generate and insert a new blood sugar entry into the database.
        /// </summary>
        /// <param name="dbContext">DataServiceContext / AdsWs.SeniorInspectEntities</param>
        /// <param name="newDdbkEntry">new blood sugar entry</param>
        public async Task InsertNewEntry(SeniorInspectEntities dbContext, Ddbk newDdbkEntry)
        {
            // Relies on LoadUserDatas having set this field earlier on the same instance.
            newDdbkEntry.BoxNumber = ddbkBoxNumber;
            newDdbkEntry.LastModified = DateTimeOffset.Now;
            newDdbkEntry.Source = 0;       // Source 0 = inserted by web app
            // Each insert gets a fresh GUID string.
            newDdbkEntry.ServerKey = Guid.NewGuid().ToString();
            // For ValueType 0, the input is rounded to one decimal and then multiplied by 18: 5.64
            // becomes 5.6, then 100.8. Other types are stored unchanged.
            if (newDdbkEntry.ValueType == 0)
            {
                // Multiply by 18, not 18.018 to prevent rounding issues.
                newDdbkEntry.Value = Math.Round(newDdbkEntry.Value, 1) * 18;
            }
            // AddToDdbks only starts tracking the entity. Nothing reaches the service until the
            // save below completes.
            dbContext.AddToDdbks(newDdbkEntry);
            var saveTaskFactory = new TaskFactory();
            await saveTaskFactory.FromAsync(dbContext.BeginSaveChanges(null, null), iar => dbContext.EndSaveChanges(iar));
        }

        /// <summary>
        /// Find a blood sugar entry, based on the unique entry id.
        /// </summary>
        /// <param name="dbContext">DataServiceContext / AdsWs.SeniorInspectEntities</param>
        /// <param name="id">DdbkId</param>
        /// <returns>blood sugar entry</returns>
        public async Task<Ddbk> FindEntryById(SeniorInspectEntities dbContext, int id)
        {
            // Returns null when no row has this id. Canceled entries are still found here.
            var ddbkQuery = (DataServiceQuery<Ddbk>)dbContext.Ddbks.Where(d => d.DdbkId == id);
            var ddbkTaskFactory = new TaskFactory<IEnumerable<Ddbk>>();
            var ddbkResult = await ddbkTaskFactory.FromAsync(ddbkQuery.BeginExecute(null, null),
                                                             iar => ddbkQuery.EndExecute(iar));
            return ddbkResult.FirstOrDefault();
        }

        /// <summary>
        /// Update a blood sugar entry in the database.
        /// </summary>
        /// <param name="dbContext">DataServiceContext / AdsWs.SeniorInspectEntities</param>
        /// <param name="id">DdbkId</param>
        /// <param name="updatedDdbkEntry">updated blood sugar entry</param>
        public async Task UpdateEntry(SeniorInspectEntities dbContext, int id, Ddbk updatedDdbkEntry)
        {
            // A null update, or an id that matches no entry, returns without saving anything.
            if (updatedDdbkEntry != null)
            {
                var oldDdbkEntry = await FindEntryById(dbContext, id);
                if (oldDdbkEntry == null)
                {
                    return;
                }
                // ValueType is copied first because the conversion branch below tests the new
                // type. BoxNumber, Source, ServerKey and Canceled keep their stored values.
                oldDdbkEntry.ValueType = updatedDdbkEntry.ValueType;
                if (updatedDdbkEntry.ValueType == 0)
                {
                    // Multiply by 18, not 18.018 to prevent rounding issues.
                    oldDdbkEntry.Value = Math.Round(updatedDdbkEntry.Value, 1) * 18;
                }
                else
                {
                    oldDdbkEntry.Value = updatedDdbkEntry.Value;
                }
                oldDdbkEntry.ValueTime = updatedDdbkEntry.ValueTime;
                oldDdbkEntry.Comment = updatedDdbkEntry.Comment;
                oldDdbkEntry.LastModified = DateTimeOffset.Now;
                // UpdateObject marks the entity as modified so SaveChanges sends it. This works
                // because FindEntryById loaded it through this same context.
                dbContext.UpdateObject(oldDdbkEntry);
                var saveTaskFactory = new TaskFactory();
                await saveTaskFactory.FromAsync(dbContext.BeginSaveChanges(null, null), iar => dbContext.EndSaveChanges(iar));
            }
        }

        /// <summary>
        /// Cancel a blood sugar entry in the database.
        /// </summary>
        /// <param name="dbContext">DataServiceContext / AdsWs.SeniorInspectEntities</param>
        /// <param name="id">DdbkId</param>
        public async Task DeleteEntry(SeniorInspectEntities dbContext, int id)
        {
            var ddbkEntryToDelete = await FindEntryById(dbContext, id);
            if (ddbkEntryToDelete != null)
            {
                // Cancelling keeps the row and only sets the flag. LoadUserDatas filters on
                // Canceled == false, so the entry drops out of later lists.
                ddbkEntryToDelete.Canceled = true;
                dbContext.UpdateObject(ddbkEntryToDelete);
                var saveTaskFactory = new TaskFactory();
                await saveTaskFactory.FromAsync(dbContext.BeginSaveChanges(null, null), iar => dbContext.EndSaveChanges(iar));
            }
        }
    }
}
