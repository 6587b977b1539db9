/*
 * Gives each test its own database file, named from a new GUID in the temp folder. The file is
 * built from Schema.sql when the object is constructed and removed on Dispose. NewContext hands
 * out DataContext objects that all share the one connection.
 */
using System;
using System.Data.Linq;
using System.IO;
using SqlServerStandIn;

namespace IxneNia.Model.Tests
{
    /// <summary>
    /// A fresh database made from Schema.sql on the SQL Server stand-in, for one test.
    /// </summary>
    public sealed class Database : IDisposable
    {
        private readonly string _file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

        public Database()
        {
            this.Connection = new StandInConnection(this._file);
            this.NewContext().ExecuteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql")));
        }

        public StandInConnection Connection { get; private set; }

        public DataContext NewContext()
        {
            return new DataContext(this.Connection);
        }

        public void Dispose()
        {
            // The connection is disposed first, so the file it has attached is released before
            // deletion.
            this.Connection.Dispose();
            File.Delete(this._file);
        }
    }
}
