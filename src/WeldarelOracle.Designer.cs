#pragma warning disable 1591

namespace OxyWebService {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WeldarelOracle")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class WeldarelOracle : global::System.Data.DataSet {
        
        private ADS_OXY_OUTBOXDataTable tableADS_OXY_OUTBOX;
        
        private ADS_OXY_STATION_LOGDataTable tableADS_OXY_STATION_LOG;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public WeldarelOracle() {
            this.DataSetName = "WeldarelOracle";
            this.tableADS_OXY_OUTBOX = new ADS_OXY_OUTBOXDataTable();
            base.Tables.Add(this.tableADS_OXY_OUTBOX);
            this.tableADS_OXY_STATION_LOG = new ADS_OXY_STATION_LOGDataTable();
            base.Tables.Add(this.tableADS_OXY_STATION_LOG);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ADS_OXY_OUTBOXDataTable ADS_OXY_OUTBOX {
            get {
                return this.tableADS_OXY_OUTBOX;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ADS_OXY_STATION_LOGDataTable ADS_OXY_STATION_LOG {
            get {
                return this.tableADS_OXY_STATION_LOG;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ADS_OXY_OUTBOXDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ADS_OXY_OUTBOXDataTable() {
                this.TableName = "ADS_OXY_OUTBOX";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("MSGID", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("STATIONID", typeof(long), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MSG", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MSGDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RECDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TRANSACTIONID", typeof(long), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TYPE", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("USERID", typeof(long), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SENDCOUNTER", typeof(long), null, global::System.Data.MappingType.Element));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        base.Columns["MSGID"]};
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ADS_OXY_STATION_LOGDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ADS_OXY_STATION_LOGDataTable() {
                this.TableName = "ADS_OXY_STATION_LOG";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("LOGID", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LOGDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("RECDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("INPUTSTATUS", typeof(long), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OUTPUTSTATUS", typeof(long), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TEMPERATURE", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ANALOGINPUT1", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ANALOGINPUT2", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ANALOGINPUT3", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ANALOGINPUT4", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("STATIONID", typeof(long), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GPRSSIGNAL", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GPRSSTATUS", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SATSIGNAL", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SATSTATUS", typeof(short), null, global::System.Data.MappingType.Element));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        base.Columns["LOGID"]};
            }
        }
    }
}

#pragma warning restore 1591
