/*
 * Contract for a background task whose Run performs one pass of work.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Services.HealthWorkers
{
    public interface IHealthWorker
    {
        void Run();
    }
}
