/*
 * Contract for a local service. Start runs the service, and each Func property is a handler the
 * consumer assigns. Each handler takes one request type and returns a ServiceResponse. The
 * implementation decides which handler runs for which incoming request.
 */
using System;
using Intuit.QBDT.Webconnector.BusinessModel.Core.DataModel;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.LocalService
{
    public interface IService
    {
        void Start();
        Func<CreateWssConnectionRequest, ServiceResponse> OnCreateWssConnection { get; set; }
        Func<SubscribeAppRequest, ServiceResponse> OnSubscribeApp { get; set; }
        Func<UnSubscribeAppRequest, ServiceResponse> OnUnSubscribeApp { get; set; }
        Func<QueryWssConnectionRequest, ServiceResponse> OnQueryWssConnection { get; set; }
        Func<TerminateWssConnectionRequest, ServiceResponse> OnTerminateWssConnection { get; set; }
        Func<ReconnectWssConnectionRequest, ServiceResponse> OnReconnectWssConnection { get; set; }
        Func<TransferAppRequest, ServiceResponse> OnTransferAppRequest { get; set; }
        Func<RecycleRequest, ServiceResponse> OnRecycleRequest { get; set; }
    }
}
