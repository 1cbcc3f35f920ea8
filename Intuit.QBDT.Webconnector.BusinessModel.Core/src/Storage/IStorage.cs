/*
 * Generic keyed storage: Store saves content under a key; Get reads it.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Core.Storage
{
    public interface IStorage<T>
    {
        void Store(string key, T content);

        T Get(string key);
    }
}
