// Stand-in for the Permission WCF service: its store, one SQLite table per model class, and its start.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using System.Threading;
using Mono.Data.Sqlite;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.FrameWork.Permission.Service
{
    /// <summary>
    /// One instance, with its own connection, per WCF session
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession)]
    public partial class PermissionService : IDisposable
    {
        private readonly SqliteConnection connection = new SqliteConnection("Data Source=" + ConfigurationManager.AppSettings["Database"]);
        private SqliteTransaction transaction;

        public PermissionService()
        {
            connection.Open();
        }

        /// <summary>
        /// Makes the tables that are missing and serves IService at the configured address
        /// </summary>
        public static ServiceHost Open()
        {
            using (PermissionService store = new PermissionService())
            {
                foreach (Type model in typeof(Model.USER).Assembly.GetTypes().Where(type => type.Namespace == typeof(Model.USER).Namespace))
                {
                    IEnumerable<string> columns = model.GetProperties().Select(property => Quote(property.Name) + (property.Name == Key(model) ? " INTEGER PRIMARY KEY AUTOINCREMENT" : ColumnType(property.PropertyType)));
                    store.Execute("CREATE TABLE IF NOT EXISTS " + Quote(model.Name) + " (" + string.Join(", ", columns) + ")", null);
                }
            }
            // Mono's WCF holds a pool thread for each open session
            ThreadPool.SetMaxThreads(2000, 2000);
            ThreadPool.SetMinThreads(1000, 1000);
            ServiceHost host = new ServiceHost(typeof(PermissionService));
            host.Open();
            // Mono's TCP listener checks a new connection against each session that it keeps,
            // and loses the connection when one of them is closing: give it a list that keeps none
            foreach (ChannelDispatcherBase dispatcher in host.ChannelDispatchers)
            {
                object listener = dispatcher.Listener;
                FieldInfo inner;
                while ((inner = listener.GetType().GetField("inner_listener", BindingFlags.NonPublic | BindingFlags.Instance)) != null)
                {
                    listener = inner.GetValue(listener);
                }
                FieldInfo sessions = listener.GetType().GetField("accepted_channels", BindingFlags.NonPublic | BindingFlags.Instance);
                sessions.SetValue(listener, Activator.CreateInstance(typeof(NoSessions<>).MakeGenericType(sessions.FieldType.GetGenericArguments())));
            }
            return host;
        }

        private class NoSessions<T> : SynchronizedCollection<T>
        {
            protected override void InsertItem(int index, T item)
            {
            }
        }

        public void Dispose()
        {
            connection.Dispose();
        }

        private static string Key(Type model)
        {
            return model.Name + "_ID";
        }

        private static string Quote(string name)
        {
            return "\"" + name + "\"";
        }

        private static string ColumnType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type == typeof(string) ? " TEXT" : type == typeof(DateTime) ? " DATETIME" : type == typeof(double) ? " REAL" : " INTEGER";
        }

        private static FaultException NoProcedures()
        {
            return new FaultException("The stand-in Permission service has no stored procedures and keeps no audit log");
        }

        // the fields of a record but its key, as statement parameters
        private static Dictionary<string, object> Fields<T>(T row)
        {
            return typeof(T).GetProperties().Where(property => property.Name != Key(typeof(T))).ToDictionary(property => property.Name, property => property.GetValue(row, null));
        }

        private T Insert<T>(T row)
        {
            Dictionary<string, object> fields = Fields(row);
            string sql = "INSERT INTO " + Quote(typeof(T).Name) + " (" + string.Join(", ", fields.Keys.Select(Quote)) + ") VALUES (" + string.Join(", ", fields.Keys.Select(name => "@" + name)) + "); SELECT last_insert_rowid()";
            typeof(T).GetProperty(Key(typeof(T))).SetValue(row, Convert.ToInt32(Run(sql, fields, command => command.ExecuteScalar())), null);
            return row;
        }

        // true when a row changed
        private bool Update<T>(T row)
        {
            Dictionary<string, object> fields = Fields(row);
            string sql = "UPDATE " + Quote(typeof(T).Name) + " SET " + string.Join(", ", fields.Keys.Select(name => Quote(name) + " = @" + name)) + " WHERE " + Quote(Key(typeof(T))) + " = @key";
            fields["key"] = typeof(T).GetProperty(Key(typeof(T))).GetValue(row, null);
            return Execute(sql, fields) > 0;
        }

        private void Delete<T>(int id)
        {
            DeleteBy(typeof(T).Name, Key(typeof(T)), id.ToString());
        }

        // "1|message" when a row went, "0|message" when there was none
        private string DeleteBy(string table, string field, string value)
        {
            int count = Execute("DELETE FROM " + Quote(table) + " WHERE " + Quote(field) + " = @value", new Dictionary<string, object> { { "value", value } });
            return count > 0 ? "1|" + count + " " + table + " deleted" : "0|No " + table + " whose " + field + " is " + value;
        }

        // the first row whose fields equal the parameters, or null
        private T Search<T>(SearchParameter[] parameters) where T : new()
        {
            DataTable rows = Select(typeof(T).Name, parameters.Select(parameter => new KeyValuePair<string, object>(parameter.FieldName, parameter.Value)));
            if (rows.Rows.Count == 0)
            {
                return default(T);
            }
            T row = new T();
            foreach (PropertyInfo property in typeof(T).GetProperties().Where(property => !rows.Rows[0].IsNull(property.Name)))
            {
                property.SetValue(row, Convert.ChangeType(rows.Rows[0][property.Name], Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType), null);
            }
            return row;
        }

        // the rows whose fields equal the values, all rows when there are none
        private DataTable Select<TValue>(string table, IEnumerable<KeyValuePair<string, TValue>> equal)
        {
            List<KeyValuePair<string, TValue>> pairs = equal.ToList();
            return List(table, string.Join(" AND ", pairs.Select((pair, i) => Quote(pair.Key) + " = @p" + i)), pairs.Select((pair, i) => new KeyValuePair<string, object>("p" + i, pair.Value)));
        }

        // the rows that match the SQL condition, all rows when it is empty
        private DataTable List(string table, string where, IEnumerable<KeyValuePair<string, object>> parameters = null)
        {
            string sql = "SELECT * FROM " + Quote(table) + (string.IsNullOrEmpty(where) ? "" : " WHERE " + where);
            return Run(sql, parameters, command => { DataTable rows = new DataTable(table); new SqliteDataAdapter(command).Fill(rows); return rows; });
        }

        private DataSet Page(string sql, IEnumerable<KeyValuePair<string, object>> parameters, int startRecord, int maxRecords)
        {
            return Run(sql, parameters, command => { DataSet page = new DataSet(); new SqliteDataAdapter(command).Fill(page, startRecord, maxRecords, "Table"); return page; });
        }

        private int Execute(string sql, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return Run(sql, parameters, command => command.ExecuteNonQuery());
        }

        // runs a statement in the session's connection and transaction; SQLite's errors reach the caller as faults
        private T Run<T>(string sql, IEnumerable<KeyValuePair<string, object>> parameters, Func<SqliteCommand, T> work)
        {
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                foreach (KeyValuePair<string, object> parameter in parameters ?? Enumerable.Empty<KeyValuePair<string, object>>())
                {
                    command.Parameters.AddWithValue(parameter.Key.StartsWith("@") ? parameter.Key : "@" + parameter.Key, parameter.Value ?? DBNull.Value);
                }
                try
                {
                    return work(command);
                }
                catch (SqliteException e)
                {
                    throw new FaultException(e.Message);
                }
            }
        }
    }
}
