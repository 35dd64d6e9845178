/*
 * Stand-in for the Oracle client and server (see README): a command that runs its Oracle SQL on the
 * SQLite connection underneath its OracleConnection. As in Oracle, parameters bind by position: the
 * n-th :name placeholder takes the n-th parameter, whatever its name.
 */
namespace Oracle.ManagedDataAccess.Client {
    
    public sealed class OracleCommand : global::System.Data.Common.DbCommand {
        
        // String literals and quoted names are matched only to be passed over.
        private static readonly global::System.Text.RegularExpressions.Regex Placeholder = new global::System.Text.RegularExpressions.Regex("'(?:[^']|'')*'|\"[^\"]*\"|:[A-Za-z_][A-Za-z0-9_$#]*");
        
        private OracleParameterCollection _parameters = new OracleParameterCollection();
        
        public override string CommandText { get; set; }
        
        /// <summary>
        /// This stub stores the timeout but never applies it to the SQLite command, whereas ODP.NET
        /// enforces it.
        /// </summary>
        public override int CommandTimeout { get; set; }
        
        /// <summary>
        /// This stub runs CommandText as SQL text whatever CommandType holds, so stored procedures
        /// cannot be called here, unlike in ODP.NET.
        /// </summary>
        public override global::System.Data.CommandType CommandType { get; set; }
        
        public override bool DesignTimeVisible { get; set; }
        
        public override global::System.Data.UpdateRowSource UpdatedRowSource { get; set; }
        
        public new OracleConnection Connection { get; set; }
        
        public new OracleParameterCollection Parameters {
            get {
                return this._parameters;
            }
        }
        
        public new OracleTransaction Transaction { get; set; }
        
        protected override global::System.Data.Common.DbConnection DbConnection {
            get {
                return this.Connection;
            }
            set {
                this.Connection = ((OracleConnection)(value));
            }
        }
        
        protected override global::System.Data.Common.DbParameterCollection DbParameterCollection {
            get {
                return this._parameters;
            }
        }
        
        protected override global::System.Data.Common.DbTransaction DbTransaction {
            get {
                return this.Transaction;
            }
            set {
                this.Transaction = ((OracleTransaction)(value));
            }
        }
        
        /// <summary>
        /// Cancel does nothing in this stub, whereas ODP.NET tries to stop a command that is
        /// running on the connection.
        /// </summary>
        public override void Cancel() {
        }
        
        public override void Prepare() {
        }
        
        protected override global::System.Data.Common.DbParameter CreateDbParameter() {
            return new OracleParameter();
        }
        
        public override int ExecuteNonQuery() {
            using (global::Microsoft.Data.Sqlite.SqliteCommand command = this.ToSqlite()) {
                return command.ExecuteNonQuery();
            }
        }
        
        public override object ExecuteScalar() {
            using (global::Microsoft.Data.Sqlite.SqliteCommand command = this.ToSqlite()) {
                return command.ExecuteScalar();
            }
        }
        
        protected override global::System.Data.Common.DbDataReader ExecuteDbDataReader(global::System.Data.CommandBehavior behavior) {
            return this.ToSqlite().ExecuteReader(behavior);
        }
        
        private global::Microsoft.Data.Sqlite.SqliteCommand ToSqlite() {
            global::Microsoft.Data.Sqlite.SqliteCommand command = this.Connection.Sqlite.CreateCommand();
            if ((this.Connection.CurrentTransaction != null)) {
                command.Transaction = this.Connection.CurrentTransaction.Sqlite;
            }
            command.CommandText = Placeholder.Replace(this.CommandText, delegate(global::System.Text.RegularExpressions.Match match) {
                if ((match.Value[0] != ':')) {
                    return match.Value;
                }
                string name = (":p" + command.Parameters.Count);
                object value = this._parameters[command.Parameters.Count].Value;
                // Oracle DATE holds the time of day to the second, without fractions.
                if ((value is global::System.DateTime)) {
                    global::System.DateTime date = ((global::System.DateTime)(value));
                    value = date.AddTicks(-(date.Ticks % global::System.TimeSpan.TicksPerSecond));
                }
                command.Parameters.AddWithValue(name, (value ?? global::System.DBNull.Value));
                return name;
            });
            return command;
        }
    }
}
