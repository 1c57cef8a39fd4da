// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data (Enterprise Library Data Access Block), which
// no registry here serves: a working replacement written from this project's callers. It runs the
// commands for real through the DbProviderFactory it is given (SqlClient), one connection per call,
// and one shared connection per System.Transactions transaction, so a scope never needs a
// distributed transaction.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Transactions;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public abstract class Database
    {
        static readonly Dictionary<string, DbConnection> scoped = new Dictionary<string, DbConnection>();
        readonly DbProviderFactory factory;

        protected Database(string connectionString, DbProviderFactory dbProviderFactory)
        {
            ConnectionString = connectionString;
            factory = dbProviderFactory;
        }

        public string ConnectionString { get; }

        public DbProviderFactory DbProviderFactory => factory;

        public virtual DbConnection CreateConnection()
        {
            DbConnection connection = factory.CreateConnection();
            connection.ConnectionString = ConnectionString;
            return connection;
        }

        public DbCommand GetSqlStringCommand(string query) => NewCommand(query, CommandType.Text);

        public DbCommand GetStoredProcCommand(string storedProcedureName) => NewCommand(storedProcedureName, CommandType.StoredProcedure);

        DbCommand NewCommand(string text, CommandType type)
        {
            DbCommand command = factory.CreateCommand();
            command.CommandText = text;
            command.CommandType = type;
            return command;
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
            => AddParameter(command, name, dbType, 0, ParameterDirection.Input, value);

        public void AddInParameter(DbCommand command, string name, DbType dbType)
            => AddParameter(command, name, dbType, 0, ParameterDirection.Input, null);

        public void AddOutParameter(DbCommand command, string name, DbType dbType, int size)
            => AddParameter(command, name, dbType, size, ParameterDirection.Output, DBNull.Value);

        public void AddParameter(DbCommand command, string name, DbType dbType, int size, ParameterDirection direction, object value)
        {
            DbParameter parameter = factory.CreateParameter();
            // Every name gets an "@" prefix here, whatever the provider, so "Id" and "@Id" land on
            // the same parameter; in Enterprise Library the base Database, and so GenericDatabase,
            // passes the name through unchanged, and only SqlDatabase adds the "@".
            parameter.ParameterName = name.StartsWith("@") ? name : "@" + name;
            parameter.DbType = dbType;
            if (size > 0) parameter.Size = size;
            parameter.Direction = direction;
            parameter.Value = value ?? DBNull.Value;
            command.Parameters.Add(parameter);
        }

        /// <summary>
        /// The lookup adds the same "@" prefix as AddParameter, so a value can be read back under
        /// the name it was added with, prefixed or not.
        /// </summary>
        public object GetParameterValue(DbCommand command, string name)
            => command.Parameters[name.StartsWith("@") ? name : "@" + name].Value;

        public virtual DataSet ExecuteDataSet(DbCommand command)
        {
            var ds = new DataSet();
            Run(command, c =>
            {
                DbDataAdapter adapter = factory.CreateDataAdapter();
                adapter.SelectCommand = c;
                adapter.Fill(ds);
                return null;
            });
            return ds;
        }

        public virtual int ExecuteNonQuery(DbCommand command) => (int)Run(command, c => c.ExecuteNonQuery());

        public virtual object ExecuteScalar(DbCommand command) => Run(command, c => c.ExecuteScalar());

        public virtual IDataReader ExecuteReader(DbCommand command)
        {
            Transaction ambient = Transaction.Current;
            if (ambient != null)
                return Run(command, c => c.ExecuteReader()) as IDataReader;
            DbConnection connection = CreateConnection();
            connection.Open();
            command.Connection = connection;
            return command.ExecuteReader(CommandBehavior.CloseConnection);
        }

        object Run(DbCommand command, Func<DbCommand, object> work)
        {
            Transaction ambient = Transaction.Current;
            if (ambient == null)
            {
                using (DbConnection connection = CreateConnection())
                {
                    connection.Open();
                    command.Connection = connection;
                    return work(command);
                }
            }
            command.Connection = ScopedConnection(ambient);
            return work(command);
        }

        // One connection per ambient transaction and connection string; it is enlisted once, and
        // closed when the transaction ends.
        DbConnection ScopedConnection(Transaction ambient)
        {
            string key = ambient.TransactionInformation.LocalIdentifier + "|" + ConnectionString;
            lock (scoped)
            {
                if (scoped.TryGetValue(key, out DbConnection open)) return open;
                DbConnection connection = CreateConnection();
                connection.Open();
                scoped[key] = connection;
                ambient.TransactionCompleted += (s, e) =>
                {
                    lock (scoped) scoped.Remove(key);
                    connection.Dispose();
                };
                return connection;
            }
        }
    }

    public class GenericDatabase : Database
    {
        public GenericDatabase(string connectionString, DbProviderFactory dbProviderFactory)
            : base(connectionString, dbProviderFactory)
        {
        }
    }
}
