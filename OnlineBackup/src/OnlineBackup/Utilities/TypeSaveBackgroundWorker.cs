using System;
using System.ComponentModel;

namespace OnlineBackup.Utilities
{
    /// <summary>Argument handed to the work function of a TypeSaveBackgroundWorker.</summary>
    public class DoWorkArgument<T>
    {
        private readonly BackgroundWorker m_worker;

        internal DoWorkArgument(T argument, BackgroundWorker worker)
        {
            Argument = argument;
            m_worker = worker;
        }

        public T Argument { get; private set; }

        public void ReportProgress<TProgress>(int percent, TProgress state)
        {
            m_worker.ReportProgress(percent, state);
        }
    }

    /// <summary>Progress reported by the work function.</summary>
    public class ReportProgressArguments<T>
    {
        internal ReportProgressArguments(int percent, T state)
        {
            ProgressPercentage = percent;
            State = state;
        }

        public int ProgressPercentage { get; private set; }
        public T State { get; private set; }
    }

    /// <summary>What the work function returned, or the exception it threw.</summary>
    public class WorkerResult<T>
    {
        internal WorkerResult(T result, Exception error)
        {
            Result = result;
            Error = error;
        }

        public T Result { get; private set; }
        public Exception Error { get; private set; }
    }

    /// <summary>
    /// A BackgroundWorker with typed argument, result and progress. The completion and progress callbacks
    /// run where BackgroundWorker raises its events (the UI thread when started from it).
    /// </summary>
    public class TypeSaveBackgroundWorker
    {
        private TypeSaveBackgroundWorker() { }

        public static TypeSaveBackgroundWorker CreateInstance()
        {
            return new TypeSaveBackgroundWorker();
        }

        public void DoWork<TArgument, TResult, TProgress>(TArgument argument,
            Func<DoWorkArgument<TArgument>, TResult> work,
            Action<WorkerResult<TResult>> completed,
            Action<ReportProgressArguments<TProgress>> progress)
        {
            BackgroundWorker worker = new BackgroundWorker();
            worker.WorkerReportsProgress = progress != null;
            worker.DoWork += (s, e) => e.Result = work(new DoWorkArgument<TArgument>((TArgument)e.Argument, worker));
            if (progress != null)
                worker.ProgressChanged += (s, e) => progress(new ReportProgressArguments<TProgress>(e.ProgressPercentage, (TProgress)e.UserState));
            worker.RunWorkerCompleted += (s, e) =>
            {
                worker.Dispose();
                if (completed != null)
                    completed(e.Error == null ? new WorkerResult<TResult>((TResult)e.Result, null) : new WorkerResult<TResult>(default(TResult), e.Error));
            };
            worker.RunWorkerAsync(argument);
        }
    }
}
