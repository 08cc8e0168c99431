namespace Melnotro.DxpAppServer.ReportsManagement.Models.DataBase.ReportsDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ALU_PARAMETERMETADATATableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbTransaction _transaction;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ALU_PARAMETERMETADATATableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::FirebirdSql.Data.FirebirdClient.FbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ALU_PARAMETERMETADATA";
            tableMapping.ColumnMappings.Add("GUID", "GUID");
            tableMapping.ColumnMappings.Add("HRID", "HRID");
            tableMapping.ColumnMappings.Add("CREATEDBYGUID", "CREATEDBYGUID");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDBYGUID", "LASTMODIFIEDBYGUID");
            tableMapping.ColumnMappings.Add("CREATEDAT", "CREATEDAT");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDAT", "LASTMODIFIEDAT");
            tableMapping.ColumnMappings.Add("PARAMETERHRID", "PARAMETERHRID");
            tableMapping.ColumnMappings.Add("PARAMETERUSERFRIENDLYNAME", "PARAMETERUSERFRIENDLYNAME");
            tableMapping.ColumnMappings.Add("PARAMETERFLAGS", "PARAMETERFLAGS");
            tableMapping.ColumnMappings.Add("PARAMETERRANK", "PARAMETERRANK");
            tableMapping.ColumnMappings.Add("PARAMETERMETADATA", "PARAMETERMETADATA");
            tableMapping.ColumnMappings.Add("SCOPEGUID", "SCOPEGUID");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""ALU_PARAMETERMETADATA"" WHERE ((""GUID"" = @Original_GUID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_GUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "GUID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""ALU_PARAMETERMETADATA"" (""GUID"", ""HRID"", ""CREATEDBYGUID"", ""LASTMODIFIEDBYGUID"", ""CREATEDAT"", ""LASTMODIFIEDAT"", ""PARAMETERHRID"", ""PARAMETERUSERFRIENDLYNAME"", ""PARAMETERFLAGS"", ""PARAMETERRANK"", ""PARAMETERMETADATA"", ""SCOPEGUID"") VALUES (@GUID, @HRID, @CREATEDBYGUID, @LASTMODIFIEDBYGUID, @CREATEDAT, @LASTMODIFIEDAT, @PARAMETERHRID, @PARAMETERUSERFRIENDLYNAME, @PARAMETERFLAGS, @PARAMETERRANK, @PARAMETERMETADATA, @SCOPEGUID)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@GUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "GUID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@HRID";
            param.Size = 160;
            param.IsNullable = true;
            param.SourceColumn = "HRID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CREATEDBYGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "CREATEDBYGUID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@LASTMODIFIEDBYGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "LASTMODIFIEDBYGUID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CREATEDAT";
            param.DbType = global::System.Data.DbType.DateTime;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "CREATEDAT";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@LASTMODIFIEDAT";
            param.DbType = global::System.Data.DbType.DateTime;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "LASTMODIFIEDAT";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PARAMETERHRID";
            param.Size = 160;
            param.IsNullable = true;
            param.SourceColumn = "PARAMETERHRID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PARAMETERUSERFRIENDLYNAME";
            param.Size = 160;
            param.IsNullable = true;
            param.SourceColumn = "PARAMETERUSERFRIENDLYNAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PARAMETERFLAGS";
            param.Size = 60;
            param.IsNullable = true;
            param.SourceColumn = "PARAMETERFLAGS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PARAMETERRANK";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "PARAMETERRANK";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PARAMETERMETADATA";
            param.Size = 1200;
            param.IsNullable = true;
            param.SourceColumn = "PARAMETERMETADATA";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SCOPEGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "SCOPEGUID";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""ALU_PARAMETERMETADATA"" SET ""GUID"" = @GUID, ""HRID"" = @HRID, ""CREATEDBYGUID"" = @CREATEDBYGUID, ""LASTMODIFIEDBYGUID"" = @LASTMODIFIEDBYGUID, ""CREATEDAT"" = @CREATEDAT, ""LASTMODIFIEDAT"" = @LASTMODIFIEDAT, ""PARAMETERHRID"" = @PARAMETERHRID, ""PARAMETERUSERFRIENDLYNAME"" = @PARAMETERUSERFRIENDLYNAME, ""PARAMETERFLAGS"" = @PARAMETERFLAGS, ""PARAMETERRANK"" = @PARAMETERRANK, ""PARAMETERMETADATA"" = @PARAMETERMETADATA, ""SCOPEGUID"" = @SCOPEGUID WHERE ((""GUID"" = @Original_GUID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@GUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "GUID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@HRID";
            param.Size = 160;
            param.IsNullable = true;
            param.SourceColumn = "HRID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CREATEDBYGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "CREATEDBYGUID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@LASTMODIFIEDBYGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "LASTMODIFIEDBYGUID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CREATEDAT";
            param.DbType = global::System.Data.DbType.DateTime;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "CREATEDAT";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@LASTMODIFIEDAT";
            param.DbType = global::System.Data.DbType.DateTime;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "LASTMODIFIEDAT";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PARAMETERHRID";
            param.Size = 160;
            param.IsNullable = true;
            param.SourceColumn = "PARAMETERHRID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PARAMETERUSERFRIENDLYNAME";
            param.Size = 160;
            param.IsNullable = true;
            param.SourceColumn = "PARAMETERUSERFRIENDLYNAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PARAMETERFLAGS";
            param.Size = 60;
            param.IsNullable = true;
            param.SourceColumn = "PARAMETERFLAGS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PARAMETERRANK";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "PARAMETERRANK";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PARAMETERMETADATA";
            param.Size = 1200;
            param.IsNullable = true;
            param.SourceColumn = "PARAMETERMETADATA";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SCOPEGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "SCOPEGUID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_GUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "GUID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"GUID\", \"HRID\", \"CREATEDBYGUID\", \"LASTMODIFIEDBYGUID\", \"CREATEDAT\", \"LAST" +
                        "MODIFIEDAT\", \"PARAMETERHRID\", \"PARAMETERUSERFRIENDLYNAME\", \"PARAMETERFLAGS\", " +
                        "\"PARAMETERRANK\", \"PARAMETERMETADATA\", \"SCOPEGUID\" FROM \"ALU_PARAMETERMETADATA\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ReportsDataSet.ALU_PARAMETERMETADATADataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ReportsDataSet.ALU_PARAMETERMETADATADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ReportsDataSet.ALU_PARAMETERMETADATADataTable dataTable = new ReportsDataSet.ALU_PARAMETERMETADATADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet.ALU_PARAMETERMETADATADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ALU_PARAMETERMETADATA");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_GUID) {
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((string)(Original_GUID));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;

            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string GUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, string PARAMETERHRID, string PARAMETERUSERFRIENDLYNAME, string PARAMETERFLAGS, global::System.Nullable<int> PARAMETERRANK, string PARAMETERMETADATA, string SCOPEGUID) {
            if ((GUID == null)) {
                throw new global::System.ArgumentNullException("GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(GUID));
            }
            if ((HRID == null)) {
                throw new global::System.ArgumentNullException("HRID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(HRID));
            }
            if ((CREATEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("CREATEDBYGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(CREATEDBYGUID));
            }
            if ((LASTMODIFIEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("LASTMODIFIEDBYGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(LASTMODIFIEDBYGUID));
            }

            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((System.DateTime)(CREATEDAT));

            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((System.DateTime)(LASTMODIFIEDAT));
            if ((PARAMETERHRID == null)) {
                throw new global::System.ArgumentNullException("PARAMETERHRID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(PARAMETERHRID));
            }
            if ((PARAMETERUSERFRIENDLYNAME == null)) {
                throw new global::System.ArgumentNullException("PARAMETERUSERFRIENDLYNAME");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(PARAMETERUSERFRIENDLYNAME));
            }
            if ((PARAMETERFLAGS == null)) {
                throw new global::System.ArgumentNullException("PARAMETERFLAGS");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(PARAMETERFLAGS));
            }
            if ((PARAMETERRANK.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((int)(PARAMETERRANK.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((PARAMETERMETADATA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(PARAMETERMETADATA));
            }
            if ((SCOPEGUID == null)) {
                throw new global::System.ArgumentNullException("SCOPEGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(SCOPEGUID));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;

            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string GUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, string PARAMETERHRID, string PARAMETERUSERFRIENDLYNAME, string PARAMETERFLAGS, global::System.Nullable<int> PARAMETERRANK, string PARAMETERMETADATA, string SCOPEGUID, string Original_GUID) {
            if ((GUID == null)) {
                throw new global::System.ArgumentNullException("GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(GUID));
            }
            if ((HRID == null)) {
                throw new global::System.ArgumentNullException("HRID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(HRID));
            }
            if ((CREATEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("CREATEDBYGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(CREATEDBYGUID));
            }
            if ((LASTMODIFIEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("LASTMODIFIEDBYGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(LASTMODIFIEDBYGUID));
            }

            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((System.DateTime)(CREATEDAT));

            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((System.DateTime)(LASTMODIFIEDAT));
            if ((PARAMETERHRID == null)) {
                throw new global::System.ArgumentNullException("PARAMETERHRID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(PARAMETERHRID));
            }
            if ((PARAMETERUSERFRIENDLYNAME == null)) {
                throw new global::System.ArgumentNullException("PARAMETERUSERFRIENDLYNAME");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(PARAMETERUSERFRIENDLYNAME));
            }
            if ((PARAMETERFLAGS == null)) {
                throw new global::System.ArgumentNullException("PARAMETERFLAGS");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(PARAMETERFLAGS));
            }
            if ((PARAMETERRANK.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((int)(PARAMETERRANK.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((PARAMETERMETADATA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(PARAMETERMETADATA));
            }
            if ((SCOPEGUID == null)) {
                throw new global::System.ArgumentNullException("SCOPEGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(SCOPEGUID));
            }
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(Original_GUID));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;

            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, string PARAMETERHRID, string PARAMETERUSERFRIENDLYNAME, string PARAMETERFLAGS, global::System.Nullable<int> PARAMETERRANK, string PARAMETERMETADATA, string SCOPEGUID, string Original_GUID) {
            return this.Update(Original_GUID, HRID, CREATEDBYGUID, LASTMODIFIEDBYGUID, CREATEDAT, LASTMODIFIEDAT, PARAMETERHRID, PARAMETERUSERFRIENDLYNAME, PARAMETERFLAGS, PARAMETERRANK, PARAMETERMETADATA, SCOPEGUID, Original_GUID);
        }
    }
}
