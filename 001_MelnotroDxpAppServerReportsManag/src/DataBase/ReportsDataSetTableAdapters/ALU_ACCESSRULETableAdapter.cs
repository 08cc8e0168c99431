/*
 * Reads and writes the rows of the Firebird table ALU_ACCESSRULE for the typed ReportsDataSet
 * through one FbDataAdapter and one SELECT command, both built on first use. The Adapter,
 * CommandCollection and Connection properties each create their object the first time they are
 * read. InitAdapter and InitCommandCollection get their connection through the Connection
 * property, so all commands share one FbConnection unless a caller replaces it with the Connection
 * setter. Fill and GetData load rows with the single SELECT. The Update overloads that take
 * tables, rows or a dataset let the adapter pick INSERT, UPDATE or DELETE by row state. Insert,
 * Delete and the column-valued Update overloads run one command directly, opening the connection
 * for it and closing it again when it was closed beforehand.
 */
#pragma warning disable 1591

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
    public class ALU_ACCESSRULETableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds the table mapping and the INSERT, UPDATE and DELETE commands. It stays null until
        /// Adapter is first read, which calls InitAdapter.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// The one connection that every command here uses. It is created from configuration on the
        /// first read of Connection, unless a caller has already assigned one through the setter.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Only stored by the Transaction setter and copied onto the commands. Nothing in this
        /// class begins, commits or rolls back a transaction.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbTransaction _transaction;
        
        /// <summary>
        /// Holds the SELECT commands. Index 0 is the only entry, and both Fill and GetData install
        /// it as the adapter's SelectCommand.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill. GetData always fills a new empty table, so this flag has no effect
        /// there.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// The constructor opens no connection and builds no command. It only turns on clearing, so
        /// by default each Fill replaces the table's rows instead of adding to them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ALU_ACCESSRULETableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // The first read builds the adapter and all three write commands at once. Later
                // reads return the same instance, so parameter values set by Insert, Delete or
                // Update stay on these shared commands until the next call overwrites them.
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
                // The first read takes the connection string from configuration. If a connection
                // was assigned through the setter first, that object is used and configuration is
                // never read.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is read. If that read builds the adapter,
                // InitAdapter gets the new connection through the Connection getter.
                this._connection = value;
                // Each write command is repointed separately because each holds its own Connection
                // reference. The SELECT command is handled by the loop below.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the SELECT command if it is missing, and
                // that command then receives the new connection too. So a connection assigned
                // before any Fill is used by the SELECT, INSERT, UPDATE and DELETE alike.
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
            // Returns only what the setter last stored, which is null until a caller assigns a
            // transaction.
            get {
                return this._transaction;
            }
            set {
                // Assigning attaches the transaction to the SELECT command and the three write
                // commands. Every statement this class runs afterwards executes inside it until
                // another value, such as null, is assigned.
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds the adapter and its write commands when they are missing,
                // so they exist before the transaction is attached.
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
                // Built on first read by InitCommandCollection, which always creates an array of
                // exactly one command.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When true, Fill empties the passed table before loading. When false, the loaded rows are
        /// merged into the rows the table already holds.
        /// </summary>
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
            // The adapter is built without a SelectCommand. Fill and GetData assign
            // CommandCollection[0] to it just before each load.
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set of a fill. This
            // mapping routes the SELECT's result into the ALU_ACCESSRULE data table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ALU_ACCESSRULE";
            // Each source column maps to a data-table column with the same name. The fourteen
            // names listed here match the columns the SELECT returns.
            tableMapping.ColumnMappings.Add("GUID", "GUID");
            tableMapping.ColumnMappings.Add("HRID", "HRID");
            tableMapping.ColumnMappings.Add("CREATEDBYGUID", "CREATEDBYGUID");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDBYGUID", "LASTMODIFIEDBYGUID");
            tableMapping.ColumnMappings.Add("CREATEDAT", "CREATEDAT");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDAT", "LASTMODIFIEDAT");
            tableMapping.ColumnMappings.Add("USERSCOPEMODE", "USERSCOPEMODE");
            tableMapping.ColumnMappings.Add("USERSCOPE", "USERSCOPE");
            tableMapping.ColumnMappings.Add("USEROPERATION", "USEROPERATION");
            tableMapping.ColumnMappings.Add("OPPARAM", "OPPARAM");
            tableMapping.ColumnMappings.Add("ACCESSMODE", "ACCESSMODE");
            tableMapping.ColumnMappings.Add("PERMISSION", "PERMISSION");
            tableMapping.ColumnMappings.Add("PRECEDENCE", "PRECEDENCE");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Reading Connection here may create the shared connection from configuration. This is
            // why building the adapter also decides which connection its commands use.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Rows are matched by GUID alone, so the other columns are not compared with their
            // database values. During a batch Update, a deleted row whose GUID is no longer in the
            // database affects zero rows, and the data adapter reports that as a concurrency
            // error.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"ALU_ACCESSRULE\" WHERE ((\"GUID\" = @Original_GUID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_GUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "GUID";
            // The Original version is the value the row had when it was loaded or last accepted. A
            // row whose GUID was edited in memory is therefore still deleted by the key it has in
            // the database.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Every column is written. Parameters are added below in column order, @GUID at index
            // 0 through @DESCRIPTION at index 13, and the Insert method sets them by those
            // indexes. Reordering the Parameters.Add calls would send its arguments to the wrong
            // columns.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"ALU_ACCESSRULE\" (\"GUID\", \"HRID\", \"CREATEDBYGUID\", \"LASTMODIFIEDBYGU" +
                "ID\", \"CREATEDAT\", \"LASTMODIFIEDAT\", \"USERSCOPEMODE\", \"USERSCOPE\", \"USEROPERATIO" +
                "N\", \"OPPARAM\", \"ACCESSMODE\", \"PERMISSION\", \"PRECEDENCE\", \"DESCRIPTION\") VALUES (@" +
                "GUID, @HRID, @CREATEDBYGUID, @LASTMODIFIEDBYGUID, @CREATEDAT, @LASTMODIFIEDAT, @" +
                "USERSCOPEMODE, @USERSCOPE, @USEROPERATION, @OPPARAM, @ACCESSMODE, @PERMISSION, @" +
                "PRECEDENCE, @DESCRIPTION)";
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
            // The two date columns and the three integer columns declare a DbType explicitly. The
            // text columns set only a size and source column.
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
            param.ParameterName = "@USERSCOPEMODE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "USERSCOPEMODE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@USERSCOPE";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "USERSCOPE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@USEROPERATION";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "USEROPERATION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@OPPARAM";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "OPPARAM";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ACCESSMODE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ACCESSMODE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PERMISSION";
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "PERMISSION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PRECEDENCE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "PRECEDENCE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@DESCRIPTION";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Uses the same fourteen column parameters in the same order as the INSERT, at indexes
            // 0 to 13. The key parameter @Original_GUID follows at index 14.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET includes GUID itself, so the key can change. For example, a row loaded with GUID
            // "A" and edited to "B" runs SET "GUID" = 'B' … WHERE "GUID" = 'A'.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""ALU_ACCESSRULE"" SET ""GUID"" = @GUID, ""HRID"" = @HRID, ""CREATEDBYGUID"" = @CREATEDBYGUID, ""LASTMODIFIEDBYGUID"" = @LASTMODIFIEDBYGUID, ""CREATEDAT"" = @CREATEDAT, ""LASTMODIFIEDAT"" = @LASTMODIFIEDAT, ""USERSCOPEMODE"" = @USERSCOPEMODE, ""USERSCOPE"" = @USERSCOPE, ""USEROPERATION"" = @USEROPERATION, ""OPPARAM"" = @OPPARAM, ""ACCESSMODE"" = @ACCESSMODE, ""PERMISSION"" = @PERMISSION, ""PRECEDENCE"" = @PRECEDENCE, ""DESCRIPTION"" = @DESCRIPTION WHERE ((""GUID"" = @Original_GUID))";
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
            param.ParameterName = "@USERSCOPEMODE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "USERSCOPEMODE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@USERSCOPE";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "USERSCOPE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@USEROPERATION";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "USEROPERATION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@OPPARAM";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "OPPARAM";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ACCESSMODE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ACCESSMODE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PERMISSION";
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "PERMISSION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PRECEDENCE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "PRECEDENCE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@DESCRIPTION";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Added last so that it sits at index 14. The column-valued Update fills it from its
            // Original_GUID argument.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_GUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "GUID";
            // Takes the GUID the row had when loaded, so the WHERE clause still finds the stored
            // record after the GUID column is edited in memory.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection object is only created here, not opened. Fill, Update, Insert and
            // Delete open it when they need it.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // The ConfigurationManager.ConnectionStrings indexer returns null for an unknown name.
            // If no entry named "ConnectionString" exists, reading ConnectionString on this line
            // throws a NullReferenceException.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The one query has no WHERE clause, so Fill and GetData always load every row of
            // ALU_ACCESSRULE.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The selected columns are the same fourteen that the table mapping lists, in the same
            // order.
            this._commandCollection[0].CommandText = "SELECT \"GUID\", \"HRID\", \"CREATEDBYGUID\", \"LASTMODIFIEDBYGUID\", \"CREATEDAT\", \"LA" +
                "STMODIFIEDAT\", \"USERSCOPEMODE\", \"USERSCOPE\", \"USEROPERATION\", \"OPPARAM\", \"ACC" +
                "ESSMODE\", \"PERMISSION\", \"PRECEDENCE\", \"DESCRIPTION\" FROM \"ALU_ACCESSRULE\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ReportsDataSet.ALU_ACCESSRULEDataTable dataTable) {
            // SelectCommand is set on every call because only Fill and GetData ever assign it.
            // Without this line the adapter would have no query to run.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing first means a second Fill returns fresh rows instead of adding them to the
            // rows already loaded.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens a closed connection for the load and closes it afterwards,
            // and leaves an already open connection open. The return value is the number of rows
            // added or refreshed, which is 0 when the database table is empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual ReportsDataSet.ALU_ACCESSRULEDataTable GetData() {
            // The same SELECT as Fill, reused from CommandCollection.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A fresh table is created on each call, so ClearBeforeFill does not matter and the
            // caller receives a new object every time.
            ReportsDataSet.ALU_ACCESSRULEDataTable dataTable = new ReportsDataSet.ALU_ACCESSRULEDataTable();
            // The row count that Fill returns is discarded. The caller counts the returned table's
            // rows instead.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet.ALU_ACCESSRULEDataTable dataTable) {
            // The data adapter handles each row by its RowState: Added rows run the INSERT,
            // Modified rows the UPDATE, Deleted rows the DELETE, and Unchanged rows nothing. It
            // returns the total number of rows affected. If a command affects zero rows, it raises
            // DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet dataSet) {
            // Only the dataset's ALU_ACCESSRULE table is written. Changes in the dataset's other
            // tables are left pending.
            return this.Adapter.Update(dataSet, "ALU_ACCESSRULE");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in a one-element array, so it follows the same per-row-state
            // path as the array overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // The rows may come from any table, but they are written with this adapter's
            // ALU_ACCESSRULE commands and parameter mappings.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(string Original_GUID) {
            // A null key is rejected before the connection is touched. Parameter 0 is the DELETE
            // command's only parameter.
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_GUID));
            }
            // Remembers the state so the finally block can restore it. If it was Closed, the
            // connection is opened, the command runs and the connection is closed again. If it was
            // already Open, for example inside a caller's transaction, it stays open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a set of flags, so only the Open bit is tested. A state that
            // includes Open together with another flag still counts as open.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the rows affected: 1 when a rule with that GUID existed
                // and 0 when none did. A result of 0 raises no exception here.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Runs in finally, so a connection opened by this call is closed again even when
                // the command throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string GUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, int USERSCOPEMODE, string USERSCOPE, string USEROPERATION, string OPPARAM, int ACCESSMODE, string PERMISSION, int PRECEDENCE, string DESCRIPTION) {
            // Text arguments other than USERSCOPE and DESCRIPTION must not be null. A null one
            // throws ArgumentNullException after the earlier parameters have already been set on
            // the shared command, but before anything executes.
            if ((GUID == null)) {
                throw new global::System.ArgumentNullException("GUID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(GUID));
            }
            if ((HRID == null)) {
                throw new global::System.ArgumentNullException("HRID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HRID));
            }
            if ((CREATEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("CREATEDBYGUID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(CREATEDBYGUID));
            }
            if ((LASTMODIFIEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("LASTMODIFIEDBYGUID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(LASTMODIFIEDBYGUID));
            }
            // DateTime and int are value types, so these parameters always receive a value. NULL
            // cannot be stored in these columns through this method.
            this.Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(CREATEDAT));
            this.Adapter.InsertCommand.Parameters[5].Value = ((System.DateTime)(LASTMODIFIEDAT));
            this.Adapter.InsertCommand.Parameters[6].Value = ((int)(USERSCOPEMODE));
            // USERSCOPE is one of only two text arguments where null is accepted. It is sent as
            // DBNull, so the column is stored as NULL.
            if ((USERSCOPE == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(USERSCOPE));
            }
            if ((USEROPERATION == null)) {
                throw new global::System.ArgumentNullException("USEROPERATION");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(USEROPERATION));
            }
            if ((OPPARAM == null)) {
                throw new global::System.ArgumentNullException("OPPARAM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(OPPARAM));
            }
            this.Adapter.InsertCommand.Parameters[10].Value = ((int)(ACCESSMODE));
            if ((PERMISSION == null)) {
                throw new global::System.ArgumentNullException("PERMISSION");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(PERMISSION));
            }
            this.Adapter.InsertCommand.Parameters[12].Value = ((int)(PRECEDENCE));
            // DESCRIPTION, like USERSCOPE, turns null into DBNull instead of throwing.
            if ((DESCRIPTION == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(DESCRIPTION));
            }
            // Uses the same open-then-restore handling as Delete. The INSERT returns 1 on success,
            // and any database error propagates after the finally block runs.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string GUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, int USERSCOPEMODE, string USERSCOPE, string USEROPERATION, string OPPARAM, int ACCESSMODE, string PERMISSION, int PRECEDENCE, string DESCRIPTION, string Original_GUID) {
            // Applies the same null rules as Insert to the fourteen column values, writing them to
            // the same parameter indexes on the UPDATE command.
            if ((GUID == null)) {
                throw new global::System.ArgumentNullException("GUID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(GUID));
            }
            if ((HRID == null)) {
                throw new global::System.ArgumentNullException("HRID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HRID));
            }
            if ((CREATEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("CREATEDBYGUID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(CREATEDBYGUID));
            }
            if ((LASTMODIFIEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("LASTMODIFIEDBYGUID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(LASTMODIFIEDBYGUID));
            }
            this.Adapter.UpdateCommand.Parameters[4].Value = ((System.DateTime)(CREATEDAT));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((System.DateTime)(LASTMODIFIEDAT));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((int)(USERSCOPEMODE));
            if ((USERSCOPE == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(USERSCOPE));
            }
            if ((USEROPERATION == null)) {
                throw new global::System.ArgumentNullException("USEROPERATION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(USEROPERATION));
            }
            if ((OPPARAM == null)) {
                throw new global::System.ArgumentNullException("OPPARAM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(OPPARAM));
            }
            this.Adapter.UpdateCommand.Parameters[10].Value = ((int)(ACCESSMODE));
            if ((PERMISSION == null)) {
                throw new global::System.ArgumentNullException("PERMISSION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(PERMISSION));
            }
            this.Adapter.UpdateCommand.Parameters[12].Value = ((int)(PRECEDENCE));
            if ((DESCRIPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(DESCRIPTION));
            }
            // Original_GUID is checked last. A null here throws only after parameters 0 to 13 of
            // the shared UPDATE command have already been overwritten.
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                // Index 14 is the WHERE key. If no stored row has this GUID, the UPDATE affects 0
                // rows and the method returns 0 without an error.
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(Original_GUID));
            }
            // Same open-then-restore handling as Delete and Insert, so a connection that was
            // closed before the call is closed again afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// This overload has no new-GUID argument. It passes Original_GUID both as the value to
        /// write and as the key. For example, a call with Original_GUID "A" runs SET "GUID" = 'A' …
        /// WHERE "GUID" = 'A', so the row keeps its key while every other column is overwritten.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, int USERSCOPEMODE, string USERSCOPE, string USEROPERATION, string OPPARAM, int ACCESSMODE, string PERMISSION, int PRECEDENCE, string DESCRIPTION, string Original_GUID) {
            return this.Update(Original_GUID, HRID, CREATEDBYGUID, LASTMODIFIEDBYGUID, CREATEDAT, LASTMODIFIEDAT, USERSCOPEMODE, USERSCOPE, USEROPERATION, OPPARAM, ACCESSMODE, PERMISSION, PRECEDENCE, DESCRIPTION, Original_GUID);
        }
    }
}

#pragma warning restore 1591
