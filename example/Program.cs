/*
 * One short example of the library: it does the part of OxyWebService's own code. The adapters take
 * their connection from App.config's "ConnectionString" entry.
 */
namespace OxyWebService.Example {
    using System;
    using System.Configuration;
    using System.Data;
    using System.Data.Common;
    using System.IO;
    using Oracle.ManagedDataAccess.Client;
    using OxyWebService.WeldarelOracleTableAdapters;

    public static class Program {
        
        public static void Main() {
            // Both adapters are built before any query runs, so a missing table shows up only when
            // GetData is called below.
            ADS_OXY_OUTBOXTableAdapter outbox = new ADS_OXY_OUTBOXTableAdapter();
            ADS_OXY_STATION_LOGTableAdapter stationLog = new ADS_OXY_STATION_LOGTableAdapter();
            WeldarelOracle.ADS_OXY_OUTBOXDataTable messages;
            try {
                messages = outbox.GetData();
            }
            catch (DbException) {
                // The tables are missing: create them from the schema shipped with the library.
                CreateTables();
                // If the tables still cannot be read after the schema has run, this second
                // DbException is not caught and ends the program.
                messages = outbox.GetData();
            }
            // The next free id is one above the highest MSGID read, or 1 when the outbox is empty.
            // For example, with stored ids 3 and 8 this gives 9, and the two inserts then use 9
            // and 10.
            decimal first = 1;
            foreach (DataRow row in messages.Rows) {
                first = Math.Max(first, ((decimal)(row["MSGID"])) + 1);
            }
            DateTime now = DateTime.Now;
            // The arguments fill the outbox columns in table order, MSGID first and SENDCOUNTER
            // last, as the ItemArray checks in the tests confirm.
            outbox.Insert(first, 7, "first message", "NEW", now, now, 1001, 1, 42, 0);
            outbox.Insert(first + 1, 7, "second message", "NEW", now, now, 1002, 1, 42, 0);
            // The log entry takes first as its LOGID, but first is worked out from the outbox ids
            // only, not from the log's own ids.
            stationLog.Insert(first, now, now, 1, 0, "OK", 21.5, 0.1, 0.2, 0.3, 0.4, 7, 25, 1, 30, 1);
            Print("outbox after two inserts", outbox.GetData());
            Print("message " + first, outbox.GetDataByMsgID(first));
            Print("station log", stationLog.GetData());
            // This overload has no new key: it keeps MSGID and picks the row to change by its last
            // argument, first.
            outbox.Update(7, "first message", "SENT", now, now, 1001, 1, 42, 1, first);
            outbox.Delete(first + 1);
            Print("outbox after one is sent and the other removed", outbox.GetData());
        }
        
        private static void CreateTables() {
            // Each piece of text between two ';' runs as one statement, so the file must hold no
            // ';' inside a statement. Blank pieces, such as the one after the final ';', are
            // skipped.
            string schema = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "WeldarelOracle.sql"));
            using (OracleConnection connection = new OracleConnection()) {
                connection.ConnectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
                connection.Open();
                foreach (string statement in schema.Split(';')) {
                    if ((statement.Trim().Length > 0)) {
                        DbCommand command = connection.CreateCommand();
                        command.CommandText = statement;
                        command.ExecuteNonQuery();
                    }
                }
            }
        }
        
        private static void Print(string title, DataTable table) {
            Console.WriteLine(title + ":");
            foreach (DataRow row in table.Rows) {
                // Null columns come back as DBNull, which prints as nothing between the bars.
                Console.WriteLine("  " + string.Join(" | ", row.ItemArray));
            }
        }
    }
}
