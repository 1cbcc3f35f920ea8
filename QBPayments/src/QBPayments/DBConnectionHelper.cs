/*
 * Builds an Entity Framework connection that runs over a SQL Anywhere connection, using a database
 * connection string fetched from ProxyToQb and cached on this instance. GetEntityConnection
 * creates a new data access layer and SAConnection on each call and keeps the SAConnection in a
 * field. CloseConnections later closes and disposes that SAConnection together with the caller's
 * EntityConnection, so the two calls are meant to be paired on the same instance.
 */
using Sap.Data.SQLAnywhere;

using System;
using System.Data.Common;
using System.Data.EntityClient;

using ManagedCommon.Utils;
using QBPayments.DataAccess;

namespace QBPayments
{
    internal class DBConnectionHelper
    {
        #region Private Variables and DataMembers
        public const String webHeaderData = "Intuit:NetworkAdapter:PaymentsWebHeaderData";
        public const String webHeaderKData = "Intuit:NetworkAdapter:PaymentsWebHeaderKData";

        private readonly ProxyToQb _proxyToQB = new ProxyToQb();
        private QBPaymentsDataAccessLayer _dataLayer;
        private string dbConnectionString = null;
        private SAConnection sqlConnection = null;

        #endregion

        #region Constructors

        #endregion

        #region Public Methods
        public void GetEntityConnection(out EntityConnection entityConnection)
        {
            // Initialize the data access layer
            _dataLayer = new QBPaymentsDataAccessLayer(new DbConnectionData(GetDBConnectionString(), true));

            // The SAConnection is kept in a field so CloseConnections can close it after the
            // caller is finished with the EntityConnection.
            sqlConnection = new SAConnection(_dataLayer.Connection);
            entityConnection = new EntityConnection(_dataLayer.workspace, sqlConnection);
        }

        private string GetDBConnectionString()
        {
            // The string is fetched on first use and reused by later calls on this instance.
            if (dbConnectionString == null)
                dbConnectionString = String.Copy(_proxyToQB.GetDbConnectionString());

            return dbConnectionString;
        }

        public void CloseConnections(ref EntityConnection entityConnection)
        {
            //Close the entity connection
            if (entityConnection != null)
            {
                entityConnection.Close();
                entityConnection.Dispose();
            }

            //Close the SAConnection
            if (sqlConnection != null)
            {
                sqlConnection.Close();
                sqlConnection.Dispose();
            }
        }

        #endregion
    }
}
