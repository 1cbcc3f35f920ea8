/*
 * Runs one query against the database, allowing at most two such fetches at a time through a
 * counting semaphore. Each call opens its own InsightsDbInterface, runs the query, releases the
 * interface and returns the reader. It returns null if initialization or the query fails.
 */
using ManagedCommon.Utils.Tracing;
using Sap.Data.SQLAnywhere;
using System;
using System.Data;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace HomePageInsights.DataAccess
{
    public class RealDataAccess : IDataAccess
    {
        public static readonly int MaxDbConnections = 2;
        /// <summary>
        /// Starts with both slots free; WaitOne blocks further callers once two fetches are in
        /// progress.
        /// </summary>
        readonly Semaphore _semaphore = new Semaphore(MaxDbConnections, MaxDbConnections);

        /// <summary>
        ///     Fetch data from database using the provided query.
        /// </summary>
        /// <param name="queryItem">Query item</param>
        /// <returns>IDataReader holding the query result, or null on failure</returns>
        [HandleProcessCorruptedStateExceptions]
        public IDataReader FetchData(QueryItem queryItem)
        {
            InsightsDbInterface dbInterface = null;

            try
            {
                // If waiting throws, the error is logged and the fetch still goes ahead.
                _semaphore.WaitOne();
            }
            catch (Exception e)
            {
                TraceMessage.Error("RealDataAccess::FetchData : Semaphore waitone exception: " + e);
            }

            try
            {
                dbInterface = new InsightsDbInterface();
                IDataReader reader = null;

                if (dbInterface.InitializeDbInterface())
                {
                    reader = dbInterface.QueryData(queryItem);
                }
                dbInterface.ReleaseDbInterface();
                // Nulling here keeps the finally block from releasing the interface a second time
                // on the success path.
                dbInterface = null;
                try
                {
                    _semaphore.Release();
                }
                catch (Exception e)
                {
                    TraceMessage.Error("RealDataAccess::FetchData : Semaphore release exception: " + e);
                }

                // If InitializeDbInterface returned false, this is null, the same value returned
                // on failure.
                return reader;
            }
            catch (Exception e)
            {
                // The slot is freed here too, so a failed fetch does not permanently use up one of
                // the two slots.
                try
                {
                    _semaphore.Release();
                }
                catch (Exception e1)
                {
                    TraceMessage.Error("RealDataAccess::FetchData : Semaphore release exception: " + e1);
                }

                TraceMessage.Error("Error fetching data: " + e);
            }
            finally
            {
                if (dbInterface != null)
                {
                    TraceMessage.Info("Inside Finally with dbInterface not null. Calling release DB connection here.");
                    dbInterface.ReleaseDbInterface();
                }
            }

            return null;
        }
    }
}
