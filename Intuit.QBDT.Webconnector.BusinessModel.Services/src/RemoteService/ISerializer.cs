/*
 * Converts values of type T to and from byte sequences that may span several buffers.
 */
using System.Buffers;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public interface ISerializer<T>
    {
        System.Buffers.ReadOnlySequence<byte> Serialize(T data);
        T DeSerialize(System.Buffers.ReadOnlySequence<byte> data);
    }
}
