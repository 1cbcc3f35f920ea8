/*
 * Wraps one SQL Anywhere connection and runs plain queries, non-query statements and stored
 * procedures on it. Connect must succeed before any execute method, and each of those throws
 * DataException when the connection is missing or not open. Query methods hand back the open
 * reader for the caller to read and close. Dispose drops the connection, so the instance reports
 * not connected until Connect is called again.
 */
using ManagedCommon.Utils.Tracing;
using Sap.Data.SQLAnywhere;
using System;
using System.Data;

namespace HomePageInsights.DataAccess
{
    public class SqlAnywhereDbInterface : IDisposable
    {
        private SAConnection _connection;

        /// <summary>
        /// Connects to a database
        /// </summary>
        public bool Connect(string connectionString)
        {
            // A null or empty string returns false without creating a connection; any exception
            // from opening is logged, the partly built connection is disposed and false is
            // returned.
            var isConnected = true;

            try
            {
                if (!string.IsNullOrEmpty(connectionString))
                {
                    _connection = new SAConnection(connectionString);

                    _connection.Open();
                }
                else
                {
                    isConnected = false;
                }
            }
            catch (Exception e)
            {
                TraceMessage.Error("SqlAnywhereDbInterface::Connect : " + e);
                Dispose();
                isConnected = false;
            }

            return isConnected;
        }

        /// <summary>
        /// Disconnects from a datbase
        /// </summary>
        public void Disconnect()
        {
            // Closes but keeps the connection object, unlike Dispose; the execute methods then
            // throw because the state is no longer Open.
            _connection?.Close();
        }

        /// <summary>
        /// Executes a query on the database and returns an IDataReader
        /// </summary>
        /// <param name="queryString">SQL Query to run against the database</param>
        /// <returns>IDataReader reader</returns>
        public IDataReader ExecuteQuery(string queryString)
        {

            IDataReader reader = null;

            // A null or empty query returns null before the connection is checked, so no exception
            // is thrown for it.
            if (!string.IsNullOrEmpty(queryString))
            {
                if (_connection != null && _connection.State == ConnectionState.Open)
                {
                    using (var cmd = _connection.CreateCommand())
                    {
                        cmd.CommandText = queryString;
                        // SingleResult asks the provider for only the first result set; the
                        // command is disposed when the using block ends, while the reader is
                        // returned unclosed.
                        reader = cmd.ExecuteReader(CommandBehavior.SingleResult);
                    }
                }
                else
                {
                    throw new DataException("Not connected to database");
                }
            }

            return reader;
        }

        /// <summary>
        /// Executs a query that it not expecting a resultset to be returned, i.e Insert, Update, Delete, etc
        /// </summary>
        public void ExecuteNonQuery(string queryString)
        {
            if (!string.IsNullOrEmpty(queryString))
            {
                if (_connection != null && _connection.State == ConnectionState.Open)
                {
                    using (var cmd = _connection.CreateCommand())
                    {
                        cmd.CommandText = queryString;
                        // The affected row count is discarded.
                        cmd.ExecuteNonQuery();
                    }
                }
                else
                {
                    throw new DataException("Not connected to database");
                }
            }
        }

        /// <summary>
        /// Executes the given Stored procedure
        /// </summary>
        /// <param name="storedProcName">Stored procedure name</param>
        /// <param name="parameters">Parameters for the Stored procedure</param>
        public IDataReader ExecuteStoredProcedure(string storedProcName, QueryParam[] parameters)
        {
            IDataReader reader = null;

            // Unlike ExecuteQuery, there is no empty check on the procedure name.
            if (_connection != null && _connection.State == ConnectionState.Open)
            {
                using (var nwindCmd = new SACommand(storedProcName, _connection))
                {
                    nwindCmd.CommandType = CommandType.StoredProcedure;
                    if (parameters != null)
                    {
                        for (int i = 0, len = parameters.Length; i < len; ++i)
                        {
                            var argument = parameters[i];
                            // No parameter name is set, so only the order of the array
                            // distinguishes the parameters.
                            var saParam = nwindCmd.CreateParameter();

                            switch (argument.Type)
                            {
                                case ParamType.String:
                                    saParam.SADbType = SADbType.VarChar;
                                    saParam.Value = argument.Val;
                                    break;

                                case ParamType.Int:
                                    saParam.SADbType = SADbType.UnsignedInt;
                                    // Convert.ToUInt64 throws OverflowException for a negative
                                    // number, and a non-numeric string throws FormatException.
                                    saParam.Value = Convert.ToUInt64(argument.Val);
                                    break;
                                // Any other type leaves the parameter's type and value unset, yet
                                // it is still added as an input.
                                default:
                                    break;
                            }
                            saParam.Direction = ParameterDirection.Input;
                            nwindCmd.Parameters.Add(saParam);
                        }
                    }
                    reader = nwindCmd.ExecuteReader();
                }
            }
            else
            {
                throw new DataException("Not connected to database");
            }

            return reader;
        }

        /// <summary>
        /// Disposes the object
        /// </summary>
        public void Dispose()
        {
            // Nulling the field makes a second Dispose do nothing and makes later execute calls
            // throw DataException.
            if (_connection != null)
            {
                _connection.Dispose();
                _connection = null;
            }
        }
    }
}
