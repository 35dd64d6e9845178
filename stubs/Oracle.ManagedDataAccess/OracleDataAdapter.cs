/*
 * Stand-in for the Oracle client and server (see README): the data adapter, whose Fill and Update
 * come from DbDataAdapter and run the OracleCommands that it holds.
 */
namespace Oracle.ManagedDataAccess.Client {
    
    public sealed class OracleDataAdapter : global::System.Data.Common.DbDataAdapter {
        
        public new OracleCommand SelectCommand {
            get {
                return ((OracleCommand)(base.SelectCommand));
            }
            set {
                base.SelectCommand = value;
            }
        }
        
        public new OracleCommand InsertCommand {
            get {
                return ((OracleCommand)(base.InsertCommand));
            }
            set {
                base.InsertCommand = value;
            }
        }
        
        public new OracleCommand UpdateCommand {
            get {
                return ((OracleCommand)(base.UpdateCommand));
            }
            set {
                base.UpdateCommand = value;
            }
        }
        
        public new OracleCommand DeleteCommand {
            get {
                return ((OracleCommand)(base.DeleteCommand));
            }
            set {
                base.DeleteCommand = value;
            }
        }
    }
}
