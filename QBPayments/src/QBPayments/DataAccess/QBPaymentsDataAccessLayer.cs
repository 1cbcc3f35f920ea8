using System.Data.Metadata.Edm;

namespace QBPayments.DataAccess
{
    /// <summary>
    /// The provider connection string and the entity metadata (QBPaymentsModel) an entity
    /// connection over the company database is built from.
    /// </summary>
    internal class QBPaymentsDataAccessLayer
    {
        public QBPaymentsDataAccessLayer(DbConnectionData data)
        {
            Connection = data.ConnectionString;
            workspace = new MetadataWorkspace(new[] { "res://*/QBPaymentsModel.csdl", "res://*/QBPaymentsModel.ssdl", "res://*/QBPaymentsModel.msl" }, new[] { typeof(QBPaymentsDataAccessLayer).Assembly });
        }

        public string Connection { get; }

        public MetadataWorkspace workspace { get; }
    }
}
