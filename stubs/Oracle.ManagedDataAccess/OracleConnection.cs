/*
 * Stand-in for the Oracle client and server (see README): a connection to a SQLite database. The
 * connection string keeps Oracle's form: "Data Source" names the SQLite file and "User Id" the schema
 * under which its tables are reached, so that User Id=TSP;Data Source=oxy.db serves TSP.ADS_OXY_OUTBOX.
 */
namespace Oracle.ManagedDataAccess.Client {
    
    public sealed class OracleConnection : global::System.Data.Common.DbConnection {
        
        private string _connectionString = "";
        
        private global::Microsoft.Data.Sqlite.SqliteConnection _sqlite;
        
        internal global::Microsoft.Data.Sqlite.SqliteConnection Sqlite {
            get {
                return this._sqlite;
            }
        }
        
        // Oracle runs every command of a connection inside the transaction begun on it.
        internal OracleTransaction CurrentTransaction { get; set; }
        
        public override string ConnectionString {
            get {
                return this._connectionString;
            }
            set {
                this._connectionString = (value ?? "");
            }
        }
        
        public override string Database {
            get {
                return this.Setting("User Id");
            }
        }
        
        public override string DataSource {
            get {
                return this.Setting("Data Source");
            }
        }
        
        /// <summary>
        /// This stub reports the SQLite engine's version, whereas ODP.NET gives the Oracle server's
        /// version.
        /// </summary>
        public override string ServerVersion {
            get {
                return this._sqlite.ServerVersion;
            }
        }
        
        public override global::System.Data.ConnectionState State {
            get {
                return ((this._sqlite == null) ? global::System.Data.ConnectionState.Closed : global::System.Data.ConnectionState.Open);
            }
        }
        
        public override void ChangeDatabase(string databaseName) {
            throw new global::System.NotSupportedException();
        }
        
        // The main database is an empty one in memory; the file is attached under the schema's name.
        public override void Open() {
            // Opening a connection that is already open builds a fresh SQLite connection in this
            // stub, whereas ODP.NET throws InvalidOperationException.
            global::Microsoft.Data.Sqlite.SqliteConnection sqlite = new global::Microsoft.Data.Sqlite.SqliteConnection("Data Source=:memory:;Pooling=False");
            sqlite.Open();
            using (global::Microsoft.Data.Sqlite.SqliteCommand attach = sqlite.CreateCommand()) {
                attach.CommandText = ("ATTACH DATABASE $file AS \"" + this.Database.Replace("\"", "\"\"") + "\"");
                attach.Parameters.AddWithValue("$file", this.DataSource);
                attach.ExecuteNonQuery();
            }
            this._sqlite = sqlite;
        }
        
        public override void Close() {
            if ((this._sqlite != null)) {
                this._sqlite.Dispose();
                this._sqlite = null;
                this.CurrentTransaction = null;
            }
        }
        
        public new OracleTransaction BeginTransaction() {
            return ((OracleTransaction)(this.BeginDbTransaction(global::System.Data.IsolationLevel.Unspecified)));
        }
        
        protected override global::System.Data.Common.DbTransaction BeginDbTransaction(global::System.Data.IsolationLevel isolationLevel) {
            this.CurrentTransaction = new OracleTransaction(this, this._sqlite.BeginTransaction(isolationLevel));
            return this.CurrentTransaction;
        }
        
        protected override global::System.Data.Common.DbCommand CreateDbCommand() {
            OracleCommand command = new OracleCommand();
            command.Connection = this;
            return command;
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing) {
                this.Close();
            }
            base.Dispose(disposing);
        }
        
        private string Setting(string key) {
            global::System.Data.Common.DbConnectionStringBuilder settings = new global::System.Data.Common.DbConnectionStringBuilder();
            settings.ConnectionString = this._connectionString;
            return ((string)(settings[key]));
        }
    }
}
