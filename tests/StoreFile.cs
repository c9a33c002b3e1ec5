/*
 * Creates a uniquely named SQLite database in the temp folder, runs the schema script on it and
 * hands out contexts bound to it. It also lets store tests skip themselves where SQLite cannot
 * load.
 */
using System;
using System.Data.EntityClient;
using System.Data.SQLite;
using System.IO;
using EdmSchemaStandIns;
using SalesAndMonitoring.Database;
using Xunit;

namespace SalesAndMonitoring.Tests
{
    // A fresh SQLite store file made from src/Database/SalesMonitoringModel.sql, and contexts on it.
    sealed class StoreFile
    {
        /// <summary>
        /// Runs once, before the first StoreFile is used, so the schema resources resolve before
        /// any context opens.
        /// </summary>
        static StoreFile()
        {
            EdmSchemas.Register();
        }

        readonly string connectionString;

        public StoreFile()
        {
            // A new GUID for each instance keeps every store file apart.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
            connectionString = "metadata=res://*/SalesMonitoringModel.csdl|res://*/SalesMonitoringModel.ssdl|res://*/SalesMonitoringModel.msl;"
                + "provider=System.Data.SQLite;provider connection string=\"data source=" + path + ";foreign keys=True;DefaultDbType=Int32\"";
            using (var db = Open())
            {
                var store = ((EntityConnection)db.Connection).StoreConnection;
                store.Open();
                var create = store.CreateCommand();
                create.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database", "SalesMonitoringModel.sql"));
                create.ExecuteNonQuery();
            }
        }

        public SalesAndMonitoringEntities Open()
        {
            return new SalesAndMonitoringEntities(connectionString);
        }
    }

    // A test that needs the store: skipped where SQLite.Interop can't load (it has no served arm64 build).
    public sealed class StoreFactAttribute : FactAttribute
    {
        /// <summary>
        /// The probe runs once per process; a null result leaves Skip null, so the test runs.
        /// </summary>
        static readonly string unavailable = Probe();

        public StoreFactAttribute()
        {
            Skip = unavailable;
        }

        static string Probe()
        {
            try
            {
                using (var connection = new SQLiteConnection("data source=:memory:"))
                    connection.Open();
                return null;
            }
            catch (Exception e)
            {
                // This message becomes the Skip reason shown for every skipped store test.
                return "SQLite.Interop can't load on this machine: " + e.GetBaseException().Message;
            }
        }
    }
}
