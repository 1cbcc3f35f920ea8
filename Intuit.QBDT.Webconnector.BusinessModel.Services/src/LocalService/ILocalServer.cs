/*
 * Disposable local server; Start takes optional messaging, which defaults to null.
 */
using System;
using Intuit.QBDT.Webconnector.BusinessModel.Core.DataModel;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.LocalService
{
    public interface ILocalServer : IDisposable
    {
        void Start(QBMessaging messaging = null);
    }
}
