/*
 * Tests the generated table adapters for the outbox and station log tables against a real
 * database. Each test writes rows through Insert, reads them back with GetData, Fill or
 * GetDataByMsgID, and compares keys and column values. xUnit builds a new instance for every test,
 * so the constructor empties both tables through a direct connection each time, or runs
 * WeldarelOracle.sql when the delete fails. AddMessage and AddLogEntry store fixed values stamped
 * with Noon, and Ids turns a table into its sorted keys so that row order does not matter. Further
 * tests cover saving edited tables, data sets and rows, a missing configuration entry, and one
 * transaction shared by both adapters.
 */
namespace OxyWebService.Tests {
    using System;
    using System.Configuration;
    using System.Data;
    using System.Data.Common;
    using System.IO;
    using Oracle.ManagedDataAccess.Client;
    using OxyWebService.WeldarelOracleTableAdapters;
    using Xunit;

    /// <summary>
    /// Every test runs the adapters as a caller creates them, on the two tables of the database that
    /// App.config's "ConnectionString" entry names. The tests share that database, so they run one at
    /// a time, each starting from empty tables.
    /// </summary>
    public class AdapterTests {
        
        /// <summary>
        /// Noon has no fraction of a second, so a DATE column returns it unchanged. A value with
        /// milliseconds would read back as a different time and fail the Equal checks.
        /// </summary>
        private static readonly DateTime Noon = new DateTime(2026, 12, 15, 12, 34, 56);
        
        public AdapterTests() {
            using (OracleConnection connection = Open()) {
                try {
                    // The delete also tests whether the tables exist: if either is missing, the
                    // DbException sends control to the schema.
                    Execute(connection, "DELETE FROM TSP.ADS_OXY_OUTBOX");
                    Execute(connection, "DELETE FROM TSP.ADS_OXY_STATION_LOG");
                }
                catch (DbException) {
                    // The tables are missing: create them from the schema shipped with the library.
                    foreach (string statement in File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "WeldarelOracle.sql")).Split(';')) {
                        // The text is split on every ';' and blank pieces are skipped, as in the
                        // example program.
                        if ((statement.Trim().Length > 0)) {
                            Execute(connection, statement);
                        }
                    }
                }
            }
        }
        
        [Fact]
        public void OutboxFillAndGetDataReadAllMessages() {
            ADS_OXY_OUTBOXTableAdapter adapter = new ADS_OXY_OUTBOXTableAdapter();
            AddMessage(adapter, 1, "NEW");
            AddMessage(adapter, 2, "SENT");
            WeldarelOracle.ADS_OXY_OUTBOXDataTable table = new WeldarelOracle.ADS_OXY_OUTBOXDataTable();
            // This row, keyed 99, must be gone after the first Fill, which shows that Fill clears
            // the table by default.
            table.Rows.Add(99m);
            // Fill returns the number of rows it read from the database, not the number of rows in
            // the table.
            Assert.Equal(2, adapter.Fill(table));
            Assert.Equal(new decimal[] { 1, 2 }, Ids(table));
            Assert.Equal("SENT", table.Rows.Find(2m)["STATUS"]);
            Assert.Equal(Noon, table.Rows.Find(2m)["MSGDATE"]);
            // Without ClearBeforeFill the rows already in the table stay.
            table.Rows.Add(99m);
            adapter.ClearBeforeFill = false;
            // Fill still returns 2, the rows it read, even though the table now holds three.
            Assert.Equal(2, adapter.Fill(table));
            Assert.Equal(new decimal[] { 1, 2, 99 }, Ids(table));
            // GetData builds a new table on each call, so the 99 row kept above does not appear in
            // it.
            Assert.Equal(new decimal[] { 1, 2 }, Ids(adapter.GetData()));
        }
        
        [Fact]
        public void OutboxGetDataByMsgIDFindsOneMessageOrNone() {
            ADS_OXY_OUTBOXTableAdapter adapter = new ADS_OXY_OUTBOXTableAdapter();
            AddMessage(adapter, 1, "NEW");
            AddMessage(adapter, 2, "SENT");
            WeldarelOracle.ADS_OXY_OUTBOXDataTable table = adapter.GetDataByMsgID(2);
            Assert.Equal(new decimal[] { 2 }, Ids(table));
            Assert.Equal("SENT", table.Rows[0]["STATUS"]);
            // An id with no row gives an empty table rather than null or an exception.
            Assert.Empty(adapter.GetDataByMsgID(3).Rows);
        }
        
        [Fact]
        public void OutboxInsertStoresEveryValueAndNullsAsNull() {
            ADS_OXY_OUTBOXTableAdapter adapter = new ADS_OXY_OUTBOXTableAdapter();
            // Insert returns the number of rows it wrote, here 1.
            Assert.Equal(1, adapter.Insert(1, 7, "hello", "NEW", Noon, Noon.AddDays(1), 1001, 3, 42, 5));
            // Every nullable argument given as null is stored as a database NULL, which reads back
            // as DBNull.
            Assert.Equal(1, adapter.Insert(2, null, null, null, null, null, null, null, null, null));
            WeldarelOracle.ADS_OXY_OUTBOXDataTable table = adapter.GetData();
            // The expected values show the type each column reads back as: the key as decimal, the
            // counters as long and TYPE as short. For example, the 3 passed as TYPE returns as
            // (short)3.
            Assert.Equal(new object[] { 1m, 7L, "hello", "NEW", Noon, Noon.AddDays(1), 1001L, (short)3, 42L, 5L }, table.Rows.Find(1m).ItemArray);
            DataRow empty = table.Rows.Find(2m);
            // The loop starts at 1 to skip MSGID, the one column given a value, and passes the
            // column name so that a failure names the column.
            for (int i = 1; (i < table.Columns.Count); i = (i + 1)) {
                Assert.True(empty.IsNull(i), table.Columns[i].ColumnName);
            }
        }
        
        [Fact]
        public void OutboxUpdateWithValuesMovesOrKeepsTheKey() {
            ADS_OXY_OUTBOXTableAdapter adapter = new ADS_OXY_OUTBOXTableAdapter();
            AddMessage(adapter, 1, "NEW");
            // With eleven arguments, the first is the new MSGID and the last is the MSGID of the
            // row to change, so row 1 moves to key 5.
            Assert.Equal(1, adapter.Update(5, 8, "moved", "SENT", Noon, null, 1001, 1, 42, 1, 1));
            Assert.Equal(new object[] { 5m, 8L, "moved", "SENT", Noon, DBNull.Value, 1001L, (short)1, 42L, 1L }, adapter.GetData().Rows[0].ItemArray);
            // The ten-argument overload keeps the key and finds the row by its last argument, now
            // 5.
            Assert.Equal(1, adapter.Update(9, "kept", "DONE", Noon, Noon, 1001, 1, 42, 2, 5));
            Assert.Equal(new object[] { 5m, 9L, "kept", "DONE", Noon, Noon, 1001L, (short)1, 42L, 2L }, adapter.GetData().Rows[0].ItemArray);
            // No row is keyed 1 any more, so both overloads change nothing and return 0 instead of
            // throwing.
            Assert.Equal(0, adapter.Update(6, 8, "none", "SENT", Noon, Noon, 1, 1, 1, 1, 1));
            Assert.Equal(0, adapter.Update(8, "none", "SENT", Noon, Noon, 1, 1, 1, 1, 1));
        }
        
        [Fact]
        public void OutboxDeleteRemovesOneMessage() {
            ADS_OXY_OUTBOXTableAdapter adapter = new ADS_OXY_OUTBOXTableAdapter();
            AddMessage(adapter, 1, "NEW");
            AddMessage(adapter, 2, "NEW");
            Assert.Equal(1, adapter.Delete(1));
            Assert.Equal(new decimal[] { 2 }, Ids(adapter.GetData()));
            // Deleting a key that is already gone returns 0 and does not throw.
            Assert.Equal(0, adapter.Delete(1));
        }
        
        [Fact]
        public void OutboxUpdateOfTableSavesAddedModifiedAndDeletedRows() {
            ADS_OXY_OUTBOXTableAdapter adapter = new ADS_OXY_OUTBOXTableAdapter();
            AddMessage(adapter, 1, "NEW");
            AddMessage(adapter, 2, "NEW");
            AddMessage(adapter, 3, "NEW");
            AddMessage(adapter, 4, "NEW");
            WeldarelOracle.ADS_OXY_OUTBOXDataTable table = adapter.GetData();
            table.Rows.Find(1m)["STATUS"] = "SENT";
            // The changed key is saved by finding the row under its original MSGID 2 and writing
            // 20.
            table.Rows.Find(2m)["MSGID"] = 20m;
            table.Rows.Find(3m).Delete();
            table.Rows.Add(5m, 7L, "new", "NEW");
            // The four changes (an edit, a key change, a delete and an insert) each count once.
            // Row 5 was added with only four values, so its other columns are null.
            Assert.Equal(4, adapter.Update(table));
            table = adapter.GetData();
            // Ids sorts the keys as numbers, so 20 comes last.
            Assert.Equal(new decimal[] { 1, 4, 5, 20 }, Ids(table));
            Assert.Equal("SENT", table.Rows.Find(1m)["STATUS"]);
            Assert.Equal("new", table.Rows.Find(5m)["MSG"]);
        }
        
        [Fact]
        public void OutboxUpdateOfDataSetRowAndRowsSavesTheirChanges() {
            ADS_OXY_OUTBOXTableAdapter adapter = new ADS_OXY_OUTBOXTableAdapter();
            AddMessage(adapter, 1, "NEW");
            AddMessage(adapter, 2, "NEW");
            AddMessage(adapter, 3, "NEW");
            WeldarelOracle dataSet = new WeldarelOracle();
            adapter.Fill(dataSet.ADS_OXY_OUTBOX);
            dataSet.ADS_OXY_OUTBOX.Rows.Find(1m)["STATUS"] = "SET";
            // Only the one edited row is sent. Update then accepts the changes on the rows it
            // saved, so row 1 is not sent again below.
            Assert.Equal(1, adapter.Update(dataSet));
            DataRow row = dataSet.ADS_OXY_OUTBOX.Rows.Find(2m);
            row["STATUS"] = "ROW";
            // Saving a single row counts just that row.
            Assert.Equal(1, adapter.Update(row));
            row["STATUS"] = "ROWS";
            DataRow deleted = dataSet.ADS_OXY_OUTBOX.Rows.Find(3m);
            deleted.Delete();
            // Row 2 was edited again after its save; the count of 2 is that edit plus the deletion
            // of row 3.
            Assert.Equal(2, adapter.Update(new DataRow[] { row, deleted }));
            WeldarelOracle.ADS_OXY_OUTBOXDataTable table = adapter.GetData();
            Assert.Equal(new decimal[] { 1, 2 }, Ids(table));
            Assert.Equal("SET", table.Rows.Find(1m)["STATUS"]);
            Assert.Equal("ROWS", table.Rows.Find(2m)["STATUS"]);
        }
        
        [Fact]
        public void OutboxUpdateOfRowGoneFromDatabaseThrows() {
            ADS_OXY_OUTBOXTableAdapter adapter = new ADS_OXY_OUTBOXTableAdapter();
            AddMessage(adapter, 1, "NEW");
            WeldarelOracle.ADS_OXY_OUTBOXDataTable table = adapter.GetData();
            adapter.Delete(1);
            table.Rows[0]["STATUS"] = "SENT";
            // The update finds no row under key 1 and affects none, so DbDataAdapter throws
            // DBConcurrencyException instead of ignoring the lost row.
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(table));
        }
        
        [Fact]
        public void StationLogFillAndGetDataReadAllEntries() {
            ADS_OXY_STATION_LOGTableAdapter adapter = new ADS_OXY_STATION_LOGTableAdapter();
            AddLogEntry(adapter, 1, "OK");
            AddLogEntry(adapter, 2, "ALARM");
            WeldarelOracle.ADS_OXY_STATION_LOGDataTable table = new WeldarelOracle.ADS_OXY_STATION_LOGDataTable();
            Assert.Equal(2, adapter.Fill(table));
            Assert.Equal("ALARM", table.Rows.Find(2m)["STATUS"]);
            Assert.Equal(new decimal[] { 1, 2 }, Ids(adapter.GetData()));
        }
        
        [Fact]
        public void StationLogInsertStoresEveryValue() {
            ADS_OXY_STATION_LOGTableAdapter adapter = new ADS_OXY_STATION_LOGTableAdapter();
            Assert.Equal(1, adapter.Insert(1, Noon, Noon.AddHours(1), 3, 4, "OK", 21.5, 0.25, 1.5, 2, 3.75, 7, 25, 1, 30, 2));
            Assert.Equal(1, adapter.Insert(2, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null));
            WeldarelOracle.ADS_OXY_STATION_LOGDataTable table = adapter.GetData();
            Assert.Equal(new object[] { 1m, Noon, Noon.AddHours(1), 3L, 4L, "OK", 21.5, 0.25, 1.5, 2d, 3.75, 7L, (short)25, (short)1, (short)30, (short)2 }, table.Rows.Find(1m).ItemArray);
            // Only TEMPERATURE is checked here; the outbox test checks every column for null.
            Assert.True(table.Rows.Find(2m).IsNull("TEMPERATURE"));
        }
        
        [Fact]
        public void StationLogUpdateWithValuesMovesOrKeepsTheKey() {
            ADS_OXY_STATION_LOGTableAdapter adapter = new ADS_OXY_STATION_LOGTableAdapter();
            AddLogEntry(adapter, 1, "OK");
            // Seventeen arguments: the sixteen new column values, then the original LOGID 1, so
            // the entry moves to key 5.
            Assert.Equal(1, adapter.Update(5, Noon, null, 11, 12, "ALARM", 30.5, 1.25, 2.25, 3.25, 4.25, 8, 26, 2, 31, 3, 1));
            Assert.Equal(new object[] { 5m, Noon, DBNull.Value, 11L, 12L, "ALARM", 30.5, 1.25, 2.25, 3.25, 4.25, 8L, (short)26, (short)2, (short)31, (short)3 }, adapter.GetData().Rows[0].ItemArray);
            // The sixteen-argument overload keeps LOGID and finds the row by its last argument, 5.
            Assert.Equal(1, adapter.Update(Noon, Noon, 1, 0, "OK", 19.5, 0.5, 0, 0, 0, 7, 25, 1, 30, 1, 5));
            Assert.Equal(new object[] { 5m, Noon, Noon, 1L, 0L, "OK", 19.5, 0.5, 0d, 0d, 0d, 7L, (short)25, (short)1, (short)30, (short)1 }, adapter.GetData().Rows[0].ItemArray);
            // No entry is keyed 1 after the move, so nothing changes and the result is 0.
            Assert.Equal(0, adapter.Update(Noon, Noon, 1, 0, "OK", 19.5, 0, 0, 0, 0, 7, 25, 1, 30, 1, 1));
        }
        
        [Fact]
        public void StationLogDeleteRemovesOneEntry() {
            ADS_OXY_STATION_LOGTableAdapter adapter = new ADS_OXY_STATION_LOGTableAdapter();
            AddLogEntry(adapter, 1, "OK");
            AddLogEntry(adapter, 2, "OK");
            Assert.Equal(1, adapter.Delete(1));
            Assert.Equal(new decimal[] { 2 }, Ids(adapter.GetData()));
            Assert.Equal(0, adapter.Delete(1));
        }
        
        [Fact]
        public void StationLogUpdateOfTableDataSetRowAndRowsSavesTheirChanges() {
            ADS_OXY_STATION_LOGTableAdapter adapter = new ADS_OXY_STATION_LOGTableAdapter();
            AddLogEntry(adapter, 1, "OK");
            AddLogEntry(adapter, 2, "OK");
            AddLogEntry(adapter, 3, "OK");
            WeldarelOracle dataSet = new WeldarelOracle();
            WeldarelOracle.ADS_OXY_STATION_LOGDataTable table = dataSet.ADS_OXY_STATION_LOG;
            adapter.Fill(table);
            // The key change 1 to 10 and the new row 4, which has only LOGID and LOGDATE set, give
            // the 2 below.
            table.Rows.Find(1m)["LOGID"] = 10m;
            table.Rows.Add(4m, Noon);
            Assert.Equal(2, adapter.Update(table));
            table.Rows.Find(2m)["STATUS"] = "SET";
            // The earlier save accepted its rows, so only row 2's new status is sent.
            Assert.Equal(1, adapter.Update(dataSet));
            table.Rows.Find(3m)["STATUS"] = "ROW";
            Assert.Equal(1, adapter.Update(table.Rows.Find(3m)));
            DataRow deleted = table.Rows.Find(2m);
            deleted.Delete();
            table.Rows.Find(4m)["STATUS"] = "ROWS";
            // The deletion of row 2 and the edit of row 4 make 2. Together with the key change,
            // the remaining keys are 3, 4 and 10.
            Assert.Equal(2, adapter.Update(new DataRow[] { deleted, table.Rows.Find(4m) }));
            table = adapter.GetData();
            Assert.Equal(new decimal[] { 3, 4, 10 }, Ids(table));
            Assert.Equal("ROW", table.Rows.Find(3m)["STATUS"]);
            Assert.Equal("ROWS", table.Rows.Find(4m)["STATUS"]);
        }
        
        [Fact]
        public void ConnectionComesFromTheConfigurationEntry() {
            ADS_OXY_OUTBOXTableAdapter adapter = new ADS_OXY_OUTBOXTableAdapter();
            // The adapter's connection string is the entry's text unchanged.
            Assert.Equal(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString, adapter.Connection.ConnectionString);
            Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ConnectionStringSettings entry = configuration.ConnectionStrings.ConnectionStrings["ConnectionString"];
            // This removes the entry from the configuration file on disk and reloads the section.
            // ConnectionStrings["ConnectionString"] then gives null, and reading its
            // ConnectionString throws NullReferenceException.
            configuration.ConnectionStrings.ConnectionStrings.Remove(entry);
            configuration.Save();
            ConfigurationManager.RefreshSection("connectionStrings");
            try {
                Assert.Throws<NullReferenceException>(() => new ADS_OXY_OUTBOXTableAdapter().GetData());
                Assert.Throws<NullReferenceException>(() => new ADS_OXY_STATION_LOGTableAdapter().Delete(1));
            }
            finally {
                // The entry is put back even if an assertion fails; otherwise the file would stay
                // changed on disk and every later test could not reach the database.
                configuration.ConnectionStrings.ConnectionStrings.Add(entry);
                configuration.Save();
                ConfigurationManager.RefreshSection("connectionStrings");
            }
        }
        
        [Fact]
        public void SharedTransactionIsKeptByCommitAndUndoneByRollback() {
            ADS_OXY_OUTBOXTableAdapter outbox = new ADS_OXY_OUTBOXTableAdapter();
            ADS_OXY_STATION_LOGTableAdapter stationLog = new ADS_OXY_STATION_LOGTableAdapter();
            using (OracleConnection connection = Open()) {
                // Both adapters use one open connection, so a single transaction can cover both
                // tables.
                outbox.Connection = connection;
                stationLog.Connection = connection;
                outbox.Transaction = connection.BeginTransaction();
                stationLog.Transaction = outbox.Transaction;
                AddMessage(outbox, 1, "NEW");
                AddLogEntry(stationLog, 1, "OK");
                // The rollback undoes both inserts with id 1, so neither table holds 1 at the end.
                outbox.Transaction.Rollback();
                outbox.Transaction = connection.BeginTransaction();
                stationLog.Transaction = outbox.Transaction;
                AddMessage(outbox, 2, "NEW");
                AddLogEntry(stationLog, 2, "OK");
                // The connection stays open across the rollback and the second transaction.
                Assert.Equal(ConnectionState.Open, connection.State);
                outbox.Transaction.Commit();
                // A transaction disposed without a commit is rolled back, and later writes commit alone.
                using (OracleTransaction dropped = connection.BeginTransaction()) {
                    outbox.Transaction = dropped;
                    AddMessage(outbox, 3, "NEW");
                }
                // With no transaction set, the insert of 4 is committed on its own.
                outbox.Transaction = null;
                AddMessage(outbox, 4, "NEW");
            }
            // Id 1 was rolled back, 2 committed, 3 dropped with its transaction and 4 written
            // alone, which leaves 2 and 4. Fresh adapters read through their own connections,
            // after this one has closed.
            Assert.Equal(new decimal[] { 2, 4 }, Ids(new ADS_OXY_OUTBOXTableAdapter().GetData()));
            Assert.Equal(new decimal[] { 2 }, Ids(new ADS_OXY_STATION_LOGTableAdapter().GetData()));
        }
        
        /// <summary>
        /// Only the key and status vary between calls; the message text is built from the id, for
        /// example "message 1".
        /// </summary>
        private static void AddMessage(ADS_OXY_OUTBOXTableAdapter adapter, decimal id, string status) {
            adapter.Insert(id, 7, "message " + id, status, Noon, Noon, 1001, 1, 42, 0);
        }
        
        private static void AddLogEntry(ADS_OXY_STATION_LOGTableAdapter adapter, decimal id, string status) {
            adapter.Insert(id, Noon, Noon, 1, 0, status, 21.5, 0, 0, 0, 0, 7, 25, 1, 30, 1);
        }
        
        /// <summary>
        /// Column 0 is the key of both tables. The keys are sorted so that the order in which the
        /// database returns rows does not matter.
        /// </summary>
        private static decimal[] Ids(DataTable table) {
            decimal[] ids = new decimal[table.Rows.Count];
            for (int i = 0; (i < ids.Length); i = (i + 1)) {
                ids[i] = ((decimal)(table.Rows[i][0]));
            }
            Array.Sort(ids);
            return ids;
        }
        
        /// <summary>
        /// The caller owns the open connection and must dispose of it; both callers here do so with
        /// using.
        /// </summary>
        private static OracleConnection Open() {
            OracleConnection connection = new OracleConnection();
            connection.ConnectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            connection.Open();
            return connection;
        }
        
        /// <summary>
        /// Each statement gets its own command, which is disposed as soon as it has run.
        /// </summary>
        private static void Execute(OracleConnection connection, string sql) {
            using (DbCommand command = connection.CreateCommand()) {
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
        }
    }
}
