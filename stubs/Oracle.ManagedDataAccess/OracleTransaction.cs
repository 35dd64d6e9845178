/*
 * Stand-in for the Oracle client and server (see README): a transaction of an OracleConnection, kept
 * by the SQLite connection underneath it.
 */
namespace Oracle.ManagedDataAccess.Client {
    
    public sealed class OracleTransaction : global::System.Data.Common.DbTransaction {
        
        private OracleConnection _connection;
        
        internal OracleTransaction(OracleConnection connection, global::Microsoft.Data.Sqlite.SqliteTransaction sqlite) {
            this._connection = connection;
            this.Sqlite = sqlite;
        }
        
        internal global::Microsoft.Data.Sqlite.SqliteTransaction Sqlite { get; private set; }
        
        public override global::System.Data.IsolationLevel IsolationLevel {
            get {
                return this.Sqlite.IsolationLevel;
            }
        }
        
        protected override global::System.Data.Common.DbConnection DbConnection {
            get {
                return this._connection;
            }
        }
        
        public override void Commit() {
            this.Sqlite.Commit();
            this._connection.CurrentTransaction = null;
        }
        
        public override void Rollback() {
            this.Sqlite.Rollback();
            this._connection.CurrentTransaction = null;
        }
        
        // As in Oracle, a transaction disposed before its commit or rollback is rolled back.
        protected override void Dispose(bool disposing) {
            if ((disposing && (this._connection.CurrentTransaction == this))) {
                this.Rollback();
            }
            base.Dispose(disposing);
        }
    }
}
