/*
 * Calls each health worker's Run in turn on a thread-pool timer, first after one interval and then
 * every interval. An exception from one worker is logged and the remaining workers still run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Intuit.QBDT.Webconnector.BusinessModel.Core;
using Intuit.QBDT.Webconnector.Logger;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.HealthWorkers
{
    /// <summary>Runs every health worker, one after the other, once per interval.</summary>
    public class HealthWorkerRunner : IWorker
    {
        private readonly IHealthWorker[] workers;
        private readonly TimeSpan interval;
        private Timer timer;

        public HealthWorkerRunner(IEnumerable<IHealthWorker> workers, TimeSpan interval)
        {
            // The workers are copied once into an array, so the set is fixed at construction.
            this.workers = workers.ToArray();
            this.interval = interval;
        }

        public void Start()
        {
            timer = new Timer(_ => RunAll(), null, interval, interval);
        }

        public void RunAll()
        {
            foreach (IHealthWorker worker in workers)
            {
                try
                {
                    worker.Run();
                }
                catch (Exception ex)
                {
                    Log.Error($"Health worker {worker.GetType().Name} failed", ex);
                }
            }
        }

        public void Dispose()
        {
            // Disposing the timer stops further rounds, but a round already running is not
            // interrupted. Before Start there is no timer, hence the null check.
            timer?.Dispose();
        }
    }
}
