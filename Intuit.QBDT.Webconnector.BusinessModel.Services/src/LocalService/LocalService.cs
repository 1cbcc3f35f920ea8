/*
 * Serves commands from local clients over a per-user named pipe. On a background thread, Listen
 * waits for a client, hands the connected pipe to a pool task and opens the next pipe instance.
 * Serve reads one JSON command line, writes one JSON response line and waits for the client to
 * close. Execute maps the command name to the matching handler delegate, which the owner sets
 * before clients arrive; a command whose handler is unset throws inside Execute and returns as an
 * internal error. Dispose cancels the wait and closes the waiting pipe, ending the loop.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Threading;
using Intuit.QBDT.Webconnector.BusinessModel.Core.APIHelper;
using Intuit.QBDT.Webconnector.BusinessModel.Core.DataModel;
using Intuit.QBDT.Webconnector.Logger;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.LocalService
{
    /// <summary>
    /// The local command service of the signed-in user: a named pipe QBWebConnector3_&lt;SID&gt;
    /// on which a client writes one ServiceCommand as a JSON line and reads the ServiceResponse
    /// line of the handler of that command, then closes its end.
    /// </summary>
    public class LocalService : IService, IDisposable
    {
        public Func<CreateWssConnectionRequest, ServiceResponse> OnCreateWssConnection { get; set; }
        public Func<SubscribeAppRequest, ServiceResponse> OnSubscribeApp { get; set; }
        public Func<UnSubscribeAppRequest, ServiceResponse> OnUnSubscribeApp { get; set; }
        public Func<QueryWssConnectionRequest, ServiceResponse> OnQueryWssConnection { get; set; }
        public Func<TerminateWssConnectionRequest, ServiceResponse> OnTerminateWssConnection { get; set; }
        public Func<ReconnectWssConnectionRequest, ServiceResponse> OnReconnectWssConnection { get; set; }
        public Func<TransferAppRequest, ServiceResponse> OnTransferAppRequest { get; set; }
        public Func<RecycleRequest, ServiceResponse> OnRecycleRequest { get; set; }

        /// <summary>
        /// The user's SID in the name gives each Windows user a pipe of their own.
        /// </summary>
        public static string PipeName { get; } = "QBWebConnector3_" + WindowsAPIHelper.CurrentUserSID;

        /// <summary>
        /// One cancellation source ends both the listen loop and the pending connection wait.
        /// </summary>
        private readonly CancellationTokenSource stop = new CancellationTokenSource();
        /// <summary>
        /// Holds the instance currently waiting, so Dispose can close it.
        /// </summary>
        private NamedPipeServerStream listening;

        public void Start()
        {
            // As a background thread it does not keep the process alive.
            new Thread(Listen) { IsBackground = true, Name = "LocalService" }.Start();
        }

        private void Listen()
        {
            while (!stop.IsCancellationRequested)
            {
                try
                {
                    // MaxAllowedServerInstances allows several instances with the same name at
                    // once, which lets a client be served while the next instance waits. The pipe
                    // is opened for asynchronous I/O to match the token-aware wait below.
                    var pipe = listening = new NamedPipeServerStream(PipeName, PipeDirection.InOut, NamedPipeServerStream.MaxAllowedServerInstances, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
                    try
                    {
                        // Wait wraps a cancellation or a failure in an AggregateException. The
                        // pipe is disposed here because it never reaches Serve.
                        pipe.WaitForConnectionAsync(stop.Token).Wait();
                    }
                    catch
                    {
                        pipe.Dispose();
                        throw;
                    }
                    // the next instance is opened while this client is served
                    System.Threading.Tasks.Task.Run(() => Serve(pipe));
                }
                catch (Exception ex)
                {
                    // After Dispose the cancelled wait also ends up here. It is not logged, and
                    // the loop condition then exits.
                    if (!stop.IsCancellationRequested)
                        Log.Error("Local service failed to listen", ex);
                }
            }
        }

        private void Serve(NamedPipeServerStream pipe)
        {
            using (pipe)
            {
                try
                {
                    var reader = new StreamReader(pipe);
                    // AutoFlush sends the response line to the client as soon as it is written.
                    var writer = new StreamWriter(pipe) { AutoFlush = true };
                    // A client that closes without sending makes ReadLine return null; the failed
                    // deserialization is then logged by the catch below.
                    ServiceResponse response = Execute(JsonConvert.DeserializeObject<ServiceCommand>(reader.ReadLine()));
                    writer.WriteLine(JsonConvert.SerializeObject(response));
                    // the reply is read before the client closes its end
                    reader.ReadLine();
                }
                catch (Exception ex)
                {
                    Log.Error("Local service request failed", ex);
                }
            }
        }

        public ServiceResponse Execute(ServiceCommand command)
        {
            Log.Debug($"Local service command: {command.Command}");
            try
            {
                switch (command.Command)
                {
                    case ServiceConstants.CreateWssConnectionRequest: return OnCreateWssConnection(Payload<CreateWssConnectionRequest>(command));
                    case ServiceConstants.SubscribeAppRequest: return OnSubscribeApp(Payload<SubscribeAppRequest>(command));
                    case ServiceConstants.UnSubscribeAppRequest: return OnUnSubscribeApp(Payload<UnSubscribeAppRequest>(command));
                    case ServiceConstants.QueryWssConnectionRequest: return OnQueryWssConnection(Payload<QueryWssConnectionRequest>(command));
                    case ServiceConstants.TerminateWssConnectionRequest: return OnTerminateWssConnection(Payload<TerminateWssConnectionRequest>(command));
                    case ServiceConstants.ReconnectWssConnectionRequest: return OnReconnectWssConnection(Payload<ReconnectWssConnectionRequest>(command));
                    case ServiceConstants.TransferAppRequest: return OnTransferAppRequest(Payload<TransferAppRequest>(command));
                    case ServiceConstants.RecycleRequest: return OnRecycleRequest(Payload<RecycleRequest>(command));
                    // IsConnectionAlive is answered here without a handler, so a client can probe
                    // whether the service is up.
                    case ServiceConstants.IsConnectionAlive: return new ServiceResponse { StatusCode = ResponseStatusCodes.SUCCESS, Message = string.Empty };
                    // An unknown command gets only a message, and StatusCode keeps its default
                    // value.
                    default: return new ServiceResponse { Message = ServiceConstants.UnsupportedCommand };
                }
            }
            catch (Exception ex)
            {
                Log.Error($"Failed to process {command.Command}", ex);
                // Exceptions from handlers or from payload conversion become an INTERNAL_ERROR
                // response carrying the exception's HResult and message, so the client still gets
                // a reply line.
                return new ServiceResponse { StatusCode = ResponseStatusCodes.INTERNAL_ERROR, HResult = ex.HResult, Message = ex.Message };
            }
        }

        private static T Payload<T>(ServiceCommand command)
        {
            // The payload goes through a JObject, so whatever object the command's payload was
            // deserialized into is converted to the request type by matching JSON property names.
            return JObject.FromObject(command.Payload).ToObject<T>();
        }

        public void Dispose()
        {
            // Cancel comes first so the loop sees the stop request when the closed instance's wait
            // ends.
            stop.Cancel();
            // closing the waiting instance ends its wait where cancelling does not (Mono)
            listening?.Dispose();
        }
    }
}
