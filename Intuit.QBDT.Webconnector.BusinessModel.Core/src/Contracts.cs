/*
 * Shared contracts: a resolver looked up by type or name with extra arguments, a disposable
 * startable worker, and SDK error codes.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Storage;
using System;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core
{
    public interface IResolver
    {
        T Resolve<T>(params object[] args);
        T Resolve<T>(string name, params object[] args);
    }

    public interface IWorker : IDisposable
    {
        void Start();
    }

    public static class SDKErrorConstants
    {
        /// <summary>
        /// unchecked is needed because these hex values exceed int.MaxValue and become negative
        /// ints.
        /// </summary>
        public const int CouldNotOpenFenriVex = unchecked((int)0x80040408);
        public const int MultipleInstanceOfFenriVexRunning = unchecked((int)0x80040438);
    }
}
