namespace Intuit.QBDT.Webconnector.BusinessModel.Core.Storage
{
    /// <summary>A storage of text items kept as files.</summary>
    public interface IFileStorage : IStorage<string>
    {
    }
}
