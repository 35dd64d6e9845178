/*
 * Stand-in for the Oracle client and server (see README): the parameters of an OracleCommand and the
 * Oracle types that the adapters name. OracleCommand hands their values on to SQLite.
 */
namespace Oracle.ManagedDataAccess.Client {
    
    /// <summary>
    /// This stub has only the six types the adapters name, whereas ODP.NET's OracleDbType has many
    /// more.
    /// </summary>
    public enum OracleDbType {
        
        Date,
        
        Decimal,
        
        Double,
        
        Int16,
        
        Int64,
        
        Varchar2,
    }
    
    public sealed class OracleParameter : global::System.Data.Common.DbParameter {
        
        public OracleDbType OracleDbTypeEx { get; set; }
        
        public override global::System.Data.DbType DbType { get; set; }
        
        public override global::System.Data.ParameterDirection Direction { get; set; } = global::System.Data.ParameterDirection.Input;
        
        public override bool IsNullable { get; set; }
        
        public override string ParameterName { get; set; }
        
        public override int Size { get; set; }
        
        public override string SourceColumn { get; set; }
        
        public override bool SourceColumnNullMapping { get; set; }
        
        public override global::System.Data.DataRowVersion SourceVersion { get; set; } = global::System.Data.DataRowVersion.Current;
        
        /// <summary>
        /// In this stub OracleCommand reads only Value, so the types, Size and Direction set here
        /// change nothing. ODP.NET binds by them and fills output parameters.
        /// </summary>
        public override object Value { get; set; }
        
        public override void ResetDbType() {
            this.DbType = global::System.Data.DbType.String;
        }
    }
    
    public sealed class OracleParameterCollection : global::System.Data.Common.DbParameterCollection {
        
        private global::System.Collections.Generic.List<OracleParameter> _items = new global::System.Collections.Generic.List<OracleParameter>();
        
        public override int Count {
            get {
                return this._items.Count;
            }
        }
        
        public override object SyncRoot {
            get {
                return ((global::System.Collections.ICollection)(this._items)).SyncRoot;
            }
        }
        
        public override int Add(object value) {
            this._items.Add(((OracleParameter)(value)));
            return (this._items.Count - 1);
        }
        
        public override void AddRange(global::System.Array values) {
            foreach (object value in values) {
                this.Add(value);
            }
        }
        
        public override void Clear() {
            this._items.Clear();
        }
        
        public override bool Contains(object value) {
            return this._items.Contains(value as OracleParameter);
        }
        
        public override bool Contains(string value) {
            return (this.IndexOf(value) >= 0);
        }
        
        public override void CopyTo(global::System.Array array, int index) {
            ((global::System.Collections.ICollection)(this._items)).CopyTo(array, index);
        }
        
        public override global::System.Collections.IEnumerator GetEnumerator() {
            return this._items.GetEnumerator();
        }
        
        public override int IndexOf(object value) {
            return this._items.IndexOf(value as OracleParameter);
        }
        
        public override int IndexOf(string parameterName) {
            return this._items.FindIndex(delegate(OracleParameter parameter) {
                return (parameter.ParameterName == parameterName);
            });
        }
        
        public override void Insert(int index, object value) {
            this._items.Insert(index, ((OracleParameter)(value)));
        }
        
        public override void Remove(object value) {
            this._items.Remove(((OracleParameter)(value)));
        }
        
        public override void RemoveAt(int index) {
            this._items.RemoveAt(index);
        }
        
        public override void RemoveAt(string parameterName) {
            this._items.RemoveAt(this.IndexOf(parameterName));
        }
        
        protected override global::System.Data.Common.DbParameter GetParameter(int index) {
            return this._items[index];
        }
        
        protected override global::System.Data.Common.DbParameter GetParameter(string parameterName) {
            return this._items[this.IndexOf(parameterName)];
        }
        
        protected override void SetParameter(int index, global::System.Data.Common.DbParameter value) {
            this._items[index] = ((OracleParameter)(value));
        }
        
        protected override void SetParameter(string parameterName, global::System.Data.Common.DbParameter value) {
            this._items[this.IndexOf(parameterName)] = ((OracleParameter)(value));
        }
    }
}
