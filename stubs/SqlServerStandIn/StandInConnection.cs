// A stand-in for SQL Server, which these machines don't have: a DbConnection that LINQ to SQL
// talks to as it would to SQL Server, handing all work to a SQLite database file through
// Mono.Data.Sqlite. Only the T-SQL forms that SQLite can't read are rewritten; all else is sent as is.
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public class StandInConnection : DbConnection
    {
        private readonly SqliteConnection _connection = new SqliteConnection("Data Source=:memory:");
        private readonly string _databaseFile;

        public StandInConnection(string databaseFile)
        {
            this._databaseFile = databaseFile;
        }

        internal SqliteConnection Inner
        {
            get
            {
                return this._connection;
            }
        }

        public override string ConnectionString
        {
            get
            {
                return "Data Source=" + this._databaseFile;
            }
            set
            {
                // Setting the connection string always throws here, whereas SqlConnection accepts
                // a new one while it is closed.
                throw new NotSupportedException();
            }
        }

        public override string Database
        {
            get
            {
                // Database is fixed to "dbo", the schema name the file is attached under, whereas
                // SqlConnection reports the current database's name.
                return "dbo";
            }
        }

        public override string DataSource
        {
            get
            {
                return this._databaseFile;
            }
        }

        public override string ServerVersion
        {
            get
            {
                return this._connection.ServerVersion;
            }
        }

        public override ConnectionState State
        {
            get
            {
                return this._connection.State;
            }
        }

        /// <summary>
        /// The database file is attached as schema dbo, so the names [dbo].[Table] that LINQ to SQL
        /// sends are found in it.
        /// </summary>
        public override void Open()
        {
            this._connection.Open();
            using (var command = this._connection.CreateCommand())
            {
                command.CommandText = "ATTACH DATABASE @file AS dbo";
                command.Parameters.Add(new SqliteParameter("@file", this._databaseFile));
                command.ExecuteNonQuery();
            }
        }

        public override void Close()
        {
            this._connection.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            // Switching database always throws here, whereas SqlConnection changes to the named
            // database.
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // The isolation level argument is ignored and SQLite's default transaction is begun,
            // unlike SqlConnection, which starts the transaction at the level asked for.
            return new StandInTransaction(this, this._connection.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand()
        {
            return new StandInCommand(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._connection.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Its Connection is the stand-in itself, as LINQ to SQL checks before SubmitChanges.
    /// </summary>
    public class StandInTransaction : DbTransaction
    {
        private readonly StandInConnection _connection;

        public StandInTransaction(StandInConnection connection, SqliteTransaction transaction)
        {
            this._connection = connection;
            this.Inner = transaction;
        }

        internal SqliteTransaction Inner { get; private set; }

        protected override DbConnection DbConnection
        {
            get
            {
                return this._connection;
            }
        }

        public override IsolationLevel IsolationLevel
        {
            get
            {
                return this.Inner.IsolationLevel;
            }
        }

        public override void Commit()
        {
            this.Inner.Commit();
        }

        public override void Rollback()
        {
            this.Inner.Rollback();
        }
    }

    /// <summary>
    /// Rewrites the T-SQL forms that SQLite can't read, then runs the command on SQLite.
    /// </summary>
    public class StandInCommand : DbCommand
    {
        private static readonly Regex top = new Regex(@"\bTOP \(([^)]+)\) ");
        private static readonly Regex identityColumn = new Regex(@"\bint IDENTITY\(1,1\)", RegexOptions.IgnoreCase);
        private const string scopeIdentity = "SELECT CONVERT(Int,SCOPE_IDENTITY()) AS [value]";

        private readonly SqliteCommand _command = new SqliteCommand();
        private StandInConnection _connection;
        private StandInTransaction _transaction;

        public StandInCommand(StandInConnection connection)
        {
            this.DbConnection = connection;
        }

        public override string CommandText { get; set; }

        /// <summary>
        /// CommandTimeout starts at 0 and is never passed to SQLite, whereas SqlCommand defaults to
        /// 30 seconds and enforces it.
        /// </summary>
        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get
            {
                return this._connection;
            }
            set
            {
                this._connection = (StandInConnection)value;
                this._command.Connection = this._connection == null ? null : this._connection.Inner;
            }
        }

        protected override DbTransaction DbTransaction
        {
            get
            {
                return this._transaction;
            }
            set
            {
                this._transaction = (StandInTransaction)value;
                this._command.Transaction = this._transaction == null ? null : this._transaction.Inner;
            }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get
            {
                return this._command.Parameters;
            }
        }

        /// <summary>
        /// SELECT TOP (n) becomes LIMIT n, the identity read after an INSERT becomes a statement of
        /// its own on last_insert_rowid(), and an int IDENTITY(1,1) column becomes INTEGER, which
        /// SQLite numbers.
        /// </summary>
        private SqliteCommand Prepared()
        {
            string text = this.CommandText;
            Match match = top.Match(text);
            if (match.Success)
            {
                text = top.Replace(text, "", 1) + " LIMIT " + match.Groups[1].Value;
            }
            text = text.Replace(scopeIdentity, ";SELECT last_insert_rowid() AS [value]");
            this._command.CommandText = identityColumn.Replace(text, "INTEGER");
            return this._command;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return this.Prepared().ExecuteReader(behavior);
        }

        public override int ExecuteNonQuery()
        {
            return this.Prepared().ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return this.Prepared().ExecuteScalar();
        }

        /// <summary>
        /// Prepare does nothing here, while SqlCommand prepares the statement on the server.
        /// </summary>
        public override void Prepare()
        {
        }

        public override void Cancel()
        {
            this._command.Cancel();
        }

        protected override DbParameter CreateDbParameter()
        {
            return this._command.CreateParameter();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._command.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
