/*
 * Moves rows of the ALU_LIFECYCLESTATE table between a Firebird database and the typed
 * ReportsDataSet table. It reads with one SELECT and writes with parameterized INSERT, UPDATE and
 * DELETE statements keyed on GUID. The data adapter, the connection and the select command array
 * are each built lazily on first access, and every command shares whichever connection the
 * Connection property holds. Fill and GetData run the select through the adapter, and the
 * table-based Update overloads let the adapter pick a statement for each changed row. Insert,
 * Delete and the scalar Update overloads bind their arguments by parameter position and execute
 * directly, opening the connection only when needed.
 */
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
    public class ALU_LIFECYCLESTATETableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter through the Adapter property and holds the table mapping plus the
        /// insert, update and delete commands. It stays null until first use, so code should read
        /// it through Adapter rather than directly.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// The connection every command uses. It stays null until the Connection getter builds one
        /// from configuration or a caller assigns one.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// The transaction the Transaction setter applies to all commands. Nothing in this class
        /// creates, commits or rolls it back.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbTransaction _transaction;
        
        /// <summary>
        /// Select commands, created lazily by InitCommandCollection. Index 0 is the full-table
        /// SELECT that Fill and GetData use.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        /// <summary>
        /// Read only by Fill. When true, the target table is emptied before loading, so rows do not
        /// pile up across calls.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true, so a repeated Fill replaces the table contents unless a
        /// caller turns it off. All other state is built on demand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ALU_LIFECYCLESTATETableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter on first read. InitAdapter reads Connection, so this first access can
        /// also create the connection.
        /// </summary>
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
        
        /// <summary>
        /// The getter creates a connection from configuration on first read. The setter stores the
        /// new connection, then rebinds the insert, delete and update commands and every select
        /// command to it.
        /// </summary>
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
                // Stored before Adapter or CommandCollection is touched. If either is still null,
                // its lazy initializer reads Connection and binds its new commands to this value,
                // and the code below then assigns the same value again.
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
                // Every select command follows the same connection, so Fill and GetData also run
                // against the newly assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Assigning a transaction enlists every select command and the adapter's delete, insert
        /// and update commands in it. The getter only returns the stored value and builds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::FirebirdSql.Data.FirebirdClient.FbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Reading CommandCollection here creates the select commands first if needed, so
                // the transaction reaches them even before the first Fill.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds the adapter on demand, so its write commands receive the
                // transaction even if no write has happened yet.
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
        
        /// <summary>
        /// Created on first read by InitCommandCollection and bound to whatever Connection returns
        /// at that moment.
        /// </summary>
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
        
        /// <summary>
        /// Only Fill consults this setting. GetData always loads into a fresh table, so the setting
        /// has no effect there.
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
        
        /// <summary>
        /// Builds the adapter: a table mapping, plus insert, update and delete commands whose
        /// parameters are tied to row columns through SourceColumn. The order in which parameters
        /// are added fixes the positions that Insert and the scalar Update write to. Adding,
        /// removing or reordering a parameter here must be matched in those methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // "Table" is the name DbDataAdapter gives the first result set. This mapping routes
            // SELECT results and table-based updates to the ALU_LIFECYCLESTATE DataTable, with
            // each column mapped to the column of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ALU_LIFECYCLESTATE";
            tableMapping.ColumnMappings.Add("GUID", "GUID");
            tableMapping.ColumnMappings.Add("HRID", "HRID");
            tableMapping.ColumnMappings.Add("CREATEDBYGUID", "CREATEDBYGUID");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDBYGUID", "LASTMODIFIEDBYGUID");
            tableMapping.ColumnMappings.Add("CREATEDAT", "CREATEDAT");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDAT", "LASTMODIFIEDAT");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            tableMapping.ColumnMappings.Add("STATEINDEX", "STATEINDEX");
            tableMapping.ColumnMappings.Add("LIFECYCLESTAGEGUID", "LIFECYCLESTAGEGUID");
            tableMapping.ColumnMappings.Add("LIFECYCLEDEFINITIONGUID", "LIFECYCLEDEFINITIONGUID");
            tableMapping.ColumnMappings.Add("ISINITIALSTATE", "ISINITIALSTATE");
            tableMapping.ColumnMappings.Add("COLOR", "COLOR");
            tableMapping.ColumnMappings.Add("TEXTCOLOR", "TEXTCOLOR");
            tableMapping.ColumnMappings.Add("ISVISIBLE", "ISVISIBLE");
            tableMapping.ColumnMappings.Add("ISAPPLICABLE", "ISAPPLICABLE");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Reads Connection, which creates the connection from configuration if none has been
            // assigned yet.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Matches on GUID alone. No other column is compared, so a row changed in the database
            // since it was read is still deleted.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"ALU_LIFECYCLESTATE\" WHERE ((\"GUID\" = @Original_GUID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // The leading @ is part of the parameter name and must match the placeholder in the
            // SQL text.
            param.ParameterName = "@Original_GUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "GUID";
            // Uses the Original version, the values the row had when loaded or last accepted. A
            // deleted row keeps only that version, so this is where its GUID comes from.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list and the VALUES list follow the same order as the parameters added
            // below, and all fifteen mapped columns are written.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"ALU_LIFECYCLESTATE\" (\"GUID\", \"HRID\", \"CREATEDBYGUID\", \"LASTMODIFI" +
                "EDBYGUID\", \"CREATEDAT\", \"LASTMODIFIEDAT\", \"DESCRIPTION\", \"STATEINDEX\", \"LIFECYCLES" +
                "TAGEGUID\", \"LIFECYCLEDEFINITIONGUID\", \"ISINITIALSTATE\", \"COLOR\", \"TEXTCOLOR\", \"ISVI" +
                "SIBLE\", \"ISAPPLICABLE\") VALUES (@GUID, @HRID, @CREATEDBYGUID, @LASTMODIFIEDBYGUID, @" +
                "CREATEDAT, @LASTMODIFIEDAT, @DESCRIPTION, @STATEINDEX, @LIFECYCLESTAGEGUID, @LIFECY" +
                "CLEDEFINITIONGUID, @ISINITIALSTATE, @COLOR, @TEXTCOLOR, @ISVISIBLE, @ISAPPLICABLE)" +
                "";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // During a table-based Update, the adapter copies each row's current GUID into this
            // parameter through SourceColumn. Insert assigns it directly as position 0.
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
            // Only the two timestamps and STATEINDEX set DbType explicitly; the string parameters
            // keep the default type setting.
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
            param.ParameterName = "@DESCRIPTION";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@STATEINDEX";
            // STATEINDEX sits at position 7 in both Insert and the scalar Update.
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "STATEINDEX";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@LIFECYCLESTAGEGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "LIFECYCLESTAGEGUID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@LIFECYCLEDEFINITIONGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "LIFECYCLEDEFINITIONGUID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // The ISINITIALSTATE, ISVISIBLE and ISAPPLICABLE flags are string parameters of size
            // 1, matching the string arguments Insert and Update take for them.
            param.ParameterName = "@ISINITIALSTATE";
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "ISINITIALSTATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@COLOR";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "COLOR";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TEXTCOLOR";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "TEXTCOLOR";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ISVISIBLE";
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "ISVISIBLE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ISAPPLICABLE";
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "ISAPPLICABLE";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sets every column, GUID included, so editing a row's GUID moves the stored row to
            // the new key. The WHERE clause finds the stored row by @Original_GUID.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""ALU_LIFECYCLESTATE"" SET ""GUID"" = @GUID, ""HRID"" = @HRID, ""CREATEDBYGUID"" = @CREATEDBYGUID, ""LASTMODIFIEDBYGUID"" = @LASTMODIFIEDBYGUID, ""CREATEDAT"" = @CREATEDAT, ""LASTMODIFIEDAT"" = @LASTMODIFIEDAT, ""DESCRIPTION"" = @DESCRIPTION, ""STATEINDEX"" = @STATEINDEX, ""LIFECYCLESTAGEGUID"" = @LIFECYCLESTAGEGUID, ""LIFECYCLEDEFINITIONGUID"" = @LIFECYCLEDEFINITIONGUID, ""ISINITIALSTATE"" = @ISINITIALSTATE, ""COLOR"" = @COLOR, ""TEXTCOLOR"" = @TEXTCOLOR, ""ISVISIBLE"" = @ISVISIBLE, ""ISAPPLICABLE"" = @ISAPPLICABLE WHERE ((""GUID"" = @Original_GUID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first fifteen parameters repeat the insert parameters in the same order, so
            // Update's positions 0 to 14 line up with Insert's.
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
            param.ParameterName = "@DESCRIPTION";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@STATEINDEX";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "STATEINDEX";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@LIFECYCLESTAGEGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "LIFECYCLESTAGEGUID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@LIFECYCLEDEFINITIONGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "LIFECYCLEDEFINITIONGUID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ISINITIALSTATE";
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "ISINITIALSTATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@COLOR";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "COLOR";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TEXTCOLOR";
            param.Size = 256;
            param.IsNullable = true;
            param.SourceColumn = "TEXTCOLOR";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ISVISIBLE";
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "ISVISIBLE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ISAPPLICABLE";
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "ISAPPLICABLE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Added last, at position 15, where the scalar Update writes Original_GUID. Its
            // Original source version lets a table-based update find the row by the GUID it had
            // before any edit.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_GUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "GUID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        /// <summary>
        /// Creates an unopened connection from the "ConnectionString" entry in the application
        /// configuration. That entry must be present for the first Connection read to succeed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Array size 1 matches the single index that Fill and GetData use.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns all rows and all fifteen columns in mapping order, with no filter and no
            // ordering.
            this._commandCollection[0].CommandText = "SELECT \"GUID\", \"HRID\", \"CREATEDBYGUID\", \"LASTMODIFIEDBYGUID\", \"CREATEDAT\", \"LAST" +
                "MODIFIEDAT\", \"DESCRIPTION\", \"STATEINDEX\", \"LIFECYCLESTAGEGUID\", \"LIFECYCLEDEFIN" +
                "ITIONGUID\", \"ISINITIALSTATE\", \"COLOR\", \"TEXTCOLOR\", \"ISVISIBLE\", \"ISAPPLICABLE" +
                "\" FROM \"ALU_LIFECYCLESTATE\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads every row into the given table and returns the adapter's count of rows added or
        /// refreshed. With ClearBeforeFill true, the table is emptied first. With it false, rows
        /// accumulate, and a loaded row whose primary key already exists is refreshed instead of
        /// added when the table defines a primary key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ReportsDataSet.ALU_LIFECYCLESTATEDataTable dataTable) {
            // Assigned on every call because InitAdapter never sets the adapter's SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection for the fill and closes it afterwards. A
            // connection that was already open stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a newly created table holding every row. It ignores ClearBeforeFill and discards
        /// the row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ReportsDataSet.ALU_LIFECYCLESTATEDataTable GetData() {
            // Sets the shared select command just as Fill does, so either method can be called
            // first.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ReportsDataSet.ALU_LIFECYCLESTATEDataTable dataTable = new ReportsDataSet.ALU_LIFECYCLESTATEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends every pending change in the table: InsertCommand for added rows, UpdateCommand for
        /// modified rows and DeleteCommand for deleted rows. Returns how many rows were affected.
        /// If a command affects no row, for example an update whose original GUID is gone, the
        /// adapter raises a concurrency exception by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet.ALU_LIFECYCLESTATEDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Works like the table overload, but takes the table from the data set by the name
        /// ALU_LIFECYCLESTATE through the adapter's table mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ALU_LIFECYCLESTATE");
        }
        
        /// <summary>
        /// Wraps one row in an array so a single changed row can be saved. An unchanged row
        /// produces no command and counts as 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves only the given rows, each according to its own row state. The array may mix added,
        /// modified and deleted rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Removes the stored row with the given GUID and returns the affected count: 1 when a row
        /// matched, 0 when none did. A null argument is rejected before any database work.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_GUID) {
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                // Position 0 is @Original_GUID, the delete command's only parameter.
                this.Adapter.DeleteCommand.Parameters[0].Value = Original_GUID;
            }
            // Remembered so the finally block restores the caller's situation. A connection that
            // was closed is closed again, and one the caller had open, for example inside a
            // transaction, stays open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open flag bit rather than comparing for equality, so any state without
            // that bit set leads to an Open call.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the row count the database reports for the DELETE.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Runs both on success and when the command throws, so the connection state is
                // restored either way.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Inserts one row from explicit values and returns the number of rows written. Every
        /// string argument except DESCRIPTION is required and throws ArgumentNullException when
        /// null, while a null DESCRIPTION is stored as SQL NULL. The DateTime and int arguments are
        /// value types and are bound as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string GUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, string DESCRIPTION, int STATEINDEX, string LIFECYCLESTAGEGUID, string LIFECYCLEDEFINITIONGUID, string ISINITIALSTATE, string COLOR, string TEXTCOLOR, string ISVISIBLE, string ISAPPLICABLE) {
            if ((GUID == null)) {
                throw new global::System.ArgumentNullException("GUID");
            }
            else {
                // Arguments go to parameters by position, in the order InitAdapter added them: 0
                // is GUID and 14 is ISAPPLICABLE.
                this.Adapter.InsertCommand.Parameters[0].Value = GUID;
            }
            // A throwing null check leaves earlier parameters set. Every successful call assigns
            // all fifteen positions again before executing, so no stale value reaches the
            // database.
            if ((HRID == null)) {
                throw new global::System.ArgumentNullException("HRID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = HRID;
            }
            if ((CREATEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("CREATEDBYGUID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = CREATEDBYGUID;
            }
            if ((LASTMODIFIEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("LASTMODIFIEDBYGUID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = LASTMODIFIEDBYGUID;
            }
            // Both timestamps are always sent as values. A default DateTime goes out as
            // DateTime.MinValue, not as NULL, since these arguments have no null path.
            this.Adapter.InsertCommand.Parameters[4].Value = CREATEDAT;
            this.Adapter.InsertCommand.Parameters[5].Value = LASTMODIFIEDAT;
            // DESCRIPTION is the only argument allowed to be null. Null becomes DBNull.Value, so
            // the column is written as SQL NULL.
            if ((DESCRIPTION == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = DESCRIPTION;
            }
            this.Adapter.InsertCommand.Parameters[7].Value = STATEINDEX;
            if ((LIFECYCLESTAGEGUID == null)) {
                throw new global::System.ArgumentNullException("LIFECYCLESTAGEGUID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = LIFECYCLESTAGEGUID;
            }
            if ((LIFECYCLEDEFINITIONGUID == null)) {
                throw new global::System.ArgumentNullException("LIFECYCLEDEFINITIONGUID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = LIFECYCLEDEFINITIONGUID;
            }
            if ((ISINITIALSTATE == null)) {
                throw new global::System.ArgumentNullException("ISINITIALSTATE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ISINITIALSTATE;
            }
            if ((COLOR == null)) {
                throw new global::System.ArgumentNullException("COLOR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = COLOR;
            }
            if ((TEXTCOLOR == null)) {
                throw new global::System.ArgumentNullException("TEXTCOLOR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = TEXTCOLOR;
            }
            if ((ISVISIBLE == null)) {
                throw new global::System.ArgumentNullException("ISVISIBLE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ISVISIBLE;
            }
            if ((ISAPPLICABLE == null)) {
                throw new global::System.ArgumentNullException("ISAPPLICABLE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ISAPPLICABLE;
            }
            // Same open and close handling as Delete: the connection is closed afterwards only if
            // it was closed before the call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // Database errors propagate to the caller after the finally block has run.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Overwrites every column of the row whose GUID equals Original_GUID and returns the
        /// number of rows changed: 1 when found, 0 when no row has that GUID. Passing a GUID
        /// different from Original_GUID moves the row to a new key. The null rules match Insert's,
        /// and Original_GUID is also required.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string GUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, string DESCRIPTION, int STATEINDEX, string LIFECYCLESTAGEGUID, string LIFECYCLEDEFINITIONGUID, string ISINITIALSTATE, string COLOR, string TEXTCOLOR, string ISVISIBLE, string ISAPPLICABLE, string Original_GUID) {
            if ((GUID == null)) {
                throw new global::System.ArgumentNullException("GUID");
            }
            else {
                // Positions 0 to 14 match Insert's, and position 15 is @Original_GUID.
                this.Adapter.UpdateCommand.Parameters[0].Value = GUID;
            }
            if ((HRID == null)) {
                throw new global::System.ArgumentNullException("HRID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = HRID;
            }
            if ((CREATEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("CREATEDBYGUID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = CREATEDBYGUID;
            }
            if ((LASTMODIFIEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("LASTMODIFIEDBYGUID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = LASTMODIFIEDBYGUID;
            }
            this.Adapter.UpdateCommand.Parameters[4].Value = CREATEDAT;
            this.Adapter.UpdateCommand.Parameters[5].Value = LASTMODIFIEDAT;
            // As in Insert, a null DESCRIPTION clears the column to SQL NULL.
            if ((DESCRIPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = DESCRIPTION;
            }
            this.Adapter.UpdateCommand.Parameters[7].Value = STATEINDEX;
            if ((LIFECYCLESTAGEGUID == null)) {
                throw new global::System.ArgumentNullException("LIFECYCLESTAGEGUID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = LIFECYCLESTAGEGUID;
            }
            if ((LIFECYCLEDEFINITIONGUID == null)) {
                throw new global::System.ArgumentNullException("LIFECYCLEDEFINITIONGUID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = LIFECYCLEDEFINITIONGUID;
            }
            if ((ISINITIALSTATE == null)) {
                throw new global::System.ArgumentNullException("ISINITIALSTATE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ISINITIALSTATE;
            }
            if ((COLOR == null)) {
                throw new global::System.ArgumentNullException("COLOR");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = COLOR;
            }
            if ((TEXTCOLOR == null)) {
                throw new global::System.ArgumentNullException("TEXTCOLOR");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = TEXTCOLOR;
            }
            if ((ISVISIBLE == null)) {
                throw new global::System.ArgumentNullException("ISVISIBLE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ISVISIBLE;
            }
            if ((ISAPPLICABLE == null)) {
                throw new global::System.ArgumentNullException("ISAPPLICABLE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ISAPPLICABLE;
            }
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                // Used only in the WHERE clause, to locate the row being changed.
                this.Adapter.UpdateCommand.Parameters[15].Value = Original_GUID;
            }
            // Opens the connection only if needed and closes it afterwards only when it was closed
            // at the start.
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
        
        /// <summary>
        /// Updates a row without changing its key by forwarding to the full Update with
        /// Original_GUID as both the new GUID and the lookup key. For example, with Original_GUID
        /// "x" the statement sets GUID to "x" where GUID is "x", so only the other fourteen columns
        /// change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, string DESCRIPTION, int STATEINDEX, string LIFECYCLESTAGEGUID, string LIFECYCLEDEFINITIONGUID, string ISINITIALSTATE, string COLOR, string TEXTCOLOR, string ISVISIBLE, string ISAPPLICABLE, string Original_GUID) {
            // The argument order must follow the sixteen-parameter overload exactly. The call is
            // positional and most arguments are strings, so the compiler cannot catch a swap.
            return this.Update(Original_GUID, HRID, CREATEDBYGUID, LASTMODIFIEDBYGUID, CREATEDAT, LASTMODIFIEDAT, DESCRIPTION, STATEINDEX, LIFECYCLESTAGEGUID, LIFECYCLEDEFINITIONGUID, ISINITIALSTATE, COLOR, TEXTCOLOR, ISVISIBLE, ISAPPLICABLE, Original_GUID);
        }
    }
}
