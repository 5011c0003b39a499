/*
 * Saves a signal, a measured batch linked to it and a measured value linked to the batch, one save
 * per entity and in that order. It then reads back the batch's values and every signal, writing
 * one line for each. Each save must finish before the next entity is built, because that entity
 * takes the key the save filled in. The client's Begin/End pairs are wrapped in tasks so each step
 * can be awaited.
 */
using System;
using System.Collections.Generic;
using System.Data.Services.Client;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using SybeTia.WebStandard.SeniorInspect.AdsWs;

namespace SeniorInspectModel.Example
{
    /// <summary>
    /// Stores a signal, a measured batch and a measured value through the data service, then reads them back.
    /// Usage: SeniorInspectModel.Example serviceRoot userName password
    /// </summary>
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            // Exit code 2 flags wrong arguments and 0 means Run finished; exceptions from Run
            // leave Main uncaught.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("Usage: SeniorInspectModel.Example serviceRoot userName password");
                return 2;
            }
            await Run(new Uri(args[0]), args[1], args[2], Console.Out);
            return 0;
        }

        public static async Task Run(Uri serviceRoot, string userName, string password, TextWriter output)
        {
            var context = new SeniorInspectEntities(serviceRoot);
            context.Credentials = new NetworkCredential(userName, password);

            Signal signal = Signal.CreateSignal(0, 1, DateTime.Now);
            signal.Note = "Example signal";
            context.AddToSignals(signal);
            await SaveChanges(context);

            // signal.SignalId is read only after the save above, so it holds the value that save
            // filled in.
            MeasuredBatch batch = MeasuredBatch.CreateMeasuredBatch(0, signal.SignalId, DateTimeOffset.Now, 0, false, false);
            context.AddToMeasuredBatches(batch);
            await SaveChanges(context);

            MeasuredValue measuredValue = MeasuredValue.CreateMeasuredValue(0, batch.MeasuredBatchId, 1, 6.4, DateTimeOffset.Now, false, false);
            context.AddToMeasuredValues(measuredValue);
            await SaveChanges(context);

            // Where returns an IQueryable, so the cast is needed to reach BeginExecute;
            // batch.MeasuredBatchId is captured and goes into the filter as a value.
            var valuesQuery = (DataServiceQuery<MeasuredValue>)context.MeasuredValues.Where(v => v.MeasuredBatchId == batch.MeasuredBatchId);
            foreach (MeasuredValue stored in await Execute(valuesQuery))
            {
                output.WriteLine("MeasuredValue {0}: batch {1}, value {2} at {3:O}", stored.MeasuredValueId, stored.MeasuredBatchId, stored.Value, stored.Time);
            }
            foreach (Signal stored in await Execute(context.Signals))
            {
                output.WriteLine("Signal {0}: session {1}, received {2:O}, note {3}", stored.SignalId, stored.SignalSession, stored.ReceiveTime, stored.Note);
            }
        }

        /// <summary>
        /// FromAsync calls EndSaveChanges once the operation completes, so a failed save throws at
        /// the await.
        /// </summary>
        private static Task SaveChanges(SeniorInspectEntities context)
        {
            return new TaskFactory().FromAsync(context.BeginSaveChanges(null, null), iar => context.EndSaveChanges(iar));
        }

        private static Task<IEnumerable<T>> Execute<T>(DataServiceQuery<T> query)
        {
            return new TaskFactory<IEnumerable<T>>().FromAsync(query.BeginExecute(null, null), iar => query.EndExecute(iar));
        }
    }
}
