/*
 * An Entity Framework ObjectContext for the QBPaymentsEntities container that exposes the
 * abmc_pref_data entity set. It can be built from the named connection string in configuration,
 * from an explicit connection string, or from an existing EntityConnection. Every constructor
 * turns on lazy loading.
 */
namespace QBPaymentsModel
{
    using System.Data.Objects;
    using System.Data.EntityClient;

    public class QBPaymentsEntities : ObjectContext
    {
        #region Constructors

        public QBPaymentsEntities()
            : base("name=QBPaymentsEntities", "QBPaymentsEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public QBPaymentsEntities(string connectionString)
            : base(connectionString, "QBPaymentsEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public QBPaymentsEntities(EntityConnection connection)
            : base(connection, "QBPaymentsEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        private ObjectSet<abmc_pref_data> _abmc_pref_data;
        /// <summary>
        /// The ObjectSet is created on first access and cached for the life of the context.
        /// </summary>
        public ObjectSet<abmc_pref_data> abmc_pref_data
        {
            get
            {
                if (_abmc_pref_data == null)
                {
                    _abmc_pref_data = CreateObjectSet<abmc_pref_data>("abmc_pref_data");
                }
                return _abmc_pref_data;
            }
        }

        #endregion

        #region AddTo Methods

        public void AddToabmc_pref_data(abmc_pref_data abmc_pref_data)
        {
            // Attaches the object as a new entity; it is inserted when the context saves changes.
            base.AddObject("abmc_pref_data", abmc_pref_data);
        }

        #endregion
    }
}
