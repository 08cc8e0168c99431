/*
 * Reads and writes rows of the Firebird table TBL_PRODUCTRESOURCES through the typed
 * ReportsDataSet.TBL_PRODUCTRESOURCESDataTable. The FbDataAdapter, the connection and the
 * one-element select command array are each built lazily by their property getters. Building the
 * adapter reads Connection, which reads the configured connection string on first use. Fill and
 * GetData run the select; the table and row Update overloads let the adapter pick INSERT, UPDATE
 * or DELETE per row. Insert, Delete and the scalar Update overloads fill parameters by position,
 * run one statement and close the connection only if they opened it.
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
    public class TBL_PRODUCTRESOURCESTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter by InitAdapter, which gives it the table mapping and
        /// the DELETE, INSERT and UPDATE commands. Its SelectCommand stays unset until Fill or
        /// GetData assigns CommandCollection[0].
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        /// <summary>
        /// Stays null until the Connection getter or setter first runs. One connection is shared by
        /// every command this adapter owns, so they all run against the same database session.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        /// <summary>
        /// Null until the Transaction setter runs. That setter copies it onto the select command
        /// and the adapter's three write commands, so they all join the same transaction.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbTransaction _transaction;

        /// <summary>
        /// Holds exactly one command, the full-table SELECT at index 0. Fill and GetData install it
        /// as the adapter's SelectCommand before each read.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. Only Fill reads it; GetData always starts from a new
        /// empty table.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// The constructor opens nothing and builds no commands; they are created on first use.
        /// Rows are cleared before each Fill unless the caller turns that off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TBL_PRODUCTRESOURCESTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy getter. The first read runs InitAdapter, which also reads Connection, so reading
        /// Adapter can open the configuration file for the connection string. It can never return
        /// null.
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
        /// The getter creates a connection from configuration on first read. The setter replaces
        /// the connection on every command the adapter already owns, so all later statements use
        /// the new one.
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
                // The field is stored before Adapter is touched. If the adapter does not exist
                // yet, InitAdapter then reads Connection and picks up this new value rather than
                // creating a second connection from configuration.
                this._connection = value;
                // The insert, delete and update commands keep their own Connection reference.
                // Without these assignments they would still point at the old connection after a
                // swap.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Also moves the select command. Fill and GetData assign CommandCollection[0] as
                // the adapter's SelectCommand, so reads follow the new connection too.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The getter only returns the stored value and does not lazily create anything. The setter
        /// pushes the transaction onto every command, so later Fill, Insert, Update and Delete
        /// calls all run inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::FirebirdSql.Data.FirebirdClient.FbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Reading CommandCollection here builds the select command if needed, so the
                // transaction reaches the select command even before the first Fill.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds the adapter and its write commands if they do not exist
                // yet. Each of the delete, insert and update commands then gets the same
                // transaction.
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
        /// Lazy getter that runs InitCommandCollection on first read. Protected, so a subclass can
        /// reach the select command, for example to change its text.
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
        /// When true, the default set by the constructor, Fill empties the passed table before
        /// loading. When false, the loaded rows are added to whatever rows the table already holds.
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
        /// Builds the adapter, the mapping from result columns to the typed table, and the three
        /// parameterised write commands. Each write command takes its connection from the
        /// Connection property. Parameters are added in the same order as the placeholders in the
        /// SQL, and Insert, Update and Delete set them by index. Reordering any Add call therefore
        /// binds values to the wrong columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name DbDataAdapter gives the first result set. Mapping it to
            // TBL_PRODUCTRESOURCES lets Fill and Update(ReportsDataSet) find the typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TBL_PRODUCTRESOURCES";
            // Every column maps to a typed-table column of the same name. A column renamed on
            // either side needs its mapping changed here.
            tableMapping.ColumnMappings.Add("GUID", "GUID");
            tableMapping.ColumnMappings.Add("MEDIATYPE", "MEDIATYPE");
            tableMapping.ColumnMappings.Add("DISPLAYORDER", "DISPLAYORDER");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            tableMapping.ColumnMappings.Add("URL", "URL");
            tableMapping.ColumnMappings.Add("THUMBNAILURL", "THUMBNAILURL");
            tableMapping.ColumnMappings.Add("HRID", "HRID");
            tableMapping.ColumnMappings.Add("CREATEDBYGUID", "CREATEDBYGUID");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDBYGUID", "LASTMODIFIEDBYGUID");
            tableMapping.ColumnMappings.Add("CREATEDAT", "CREATEDAT");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDAT", "LASTMODIFIEDAT");
            tableMapping.ColumnMappings.Add("ACTIVE", "ACTIVE");
            tableMapping.ColumnMappings.Add("PRODUCTVERSIONGUID", "PRODUCTVERSIONGUID");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete matches on the key only. A row deleted from the typed table is removed
            // from the database whatever its other columns hold.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TBL_PRODUCTRESOURCES\" WHERE ((\"GUID\" = @Original_GUID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_GUID";
            // 36 characters is the length of a GUID in its hyphenated text form, as used for the
            // GUID and *GUID columns throughout.
            parameter.Size = 36;
            parameter.IsNullable = true;
            parameter.SourceColumn = "GUID";
            // Original version: when the adapter deletes a row, it binds the GUID as it was when
            // the row was loaded, not any value edited since. A row whose key was changed in
            // memory is still found in the database.
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // Parameters 0 to 12 follow the VALUES list. Insert(string, ...) writes them by these
            // indexes, and the adapter fills them from each added row's current values through
            // SourceColumn.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TBL_PRODUCTRESOURCES"" (""GUID"", ""MEDIATYPE"", ""DISPLAYORDER"", ""DESCRIPTION"", ""URL"", ""THUMBNAILURL"", ""HRID"", ""CREATEDBYGUID"", ""LASTMODIFIEDBYGUID"", ""CREATEDAT"", ""LASTMODIFIEDAT"", ""ACTIVE"", ""PRODUCTVERSIONGUID"") VALUES (@GUID, @MEDIATYPE, @DISPLAYORDER, @DESCRIPTION, @URL, @THUMBNAILURL, @HRID, @CREATEDBYGUID, @LASTMODIFIEDBYGUID, @CREATEDAT, @LASTMODIFIEDAT, @ACTIVE, @PRODUCTVERSIONGUID)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@GUID";
            parameter.Size = 36;
            parameter.IsNullable = true;
            parameter.SourceColumn = "GUID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@MEDIATYPE";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MEDIATYPE";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DISPLAYORDER";
            // Only the numeric and date parameters get an explicit DbType; the text parameters are
            // left to the Firebird provider to type from their values.
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DISPLAYORDER";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DESCRIPTION";
            parameter.Size = 1000;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DESCRIPTION";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@URL";
            parameter.Size = 1000;
            parameter.IsNullable = true;
            parameter.SourceColumn = "URL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@THUMBNAILURL";
            parameter.Size = 1000;
            parameter.IsNullable = true;
            parameter.SourceColumn = "THUMBNAILURL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@HRID";
            parameter.Size = 160;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HRID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CREATEDBYGUID";
            parameter.Size = 36;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CREATEDBYGUID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@LASTMODIFIEDBYGUID";
            parameter.Size = 36;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LASTMODIFIEDBYGUID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CREATEDAT";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CREATEDAT";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@LASTMODIFIEDAT";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LASTMODIFIEDAT";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ACTIVE";
            // ACTIVE is sent as a 16-bit integer, matching the short? parameter of Insert and
            // Update, not as a boolean.
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ACTIVE";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUCTVERSIONGUID";
            parameter.Size = 36;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUCTVERSIONGUID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // The update rewrites all thirteen columns, GUID included, and locates the row by its
            // original GUID. This allows the key itself to change.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TBL_PRODUCTRESOURCES"" SET ""GUID"" = @GUID, ""MEDIATYPE"" = @MEDIATYPE, ""DISPLAYORDER"" = @DISPLAYORDER, ""DESCRIPTION"" = @DESCRIPTION, ""URL"" = @URL, ""THUMBNAILURL"" = @THUMBNAILURL, ""HRID"" = @HRID, ""CREATEDBYGUID"" = @CREATEDBYGUID, ""LASTMODIFIEDBYGUID"" = @LASTMODIFIEDBYGUID, ""CREATEDAT"" = @CREATEDAT, ""LASTMODIFIEDAT"" = @LASTMODIFIEDAT, ""ACTIVE"" = @ACTIVE, ""PRODUCTVERSIONGUID"" = @PRODUCTVERSIONGUID WHERE ((""GUID"" = @Original_GUID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters 0 to 12 carry the new column values in SET-list order, and parameter 13,
            // added last, carries the key used in WHERE. The scalar Update overload writes to
            // exactly these indexes.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@GUID";
            parameter.Size = 36;
            parameter.IsNullable = true;
            parameter.SourceColumn = "GUID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@MEDIATYPE";
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MEDIATYPE";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DISPLAYORDER";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DISPLAYORDER";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DESCRIPTION";
            parameter.Size = 1000;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DESCRIPTION";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@URL";
            parameter.Size = 1000;
            parameter.IsNullable = true;
            parameter.SourceColumn = "URL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@THUMBNAILURL";
            parameter.Size = 1000;
            parameter.IsNullable = true;
            parameter.SourceColumn = "THUMBNAILURL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@HRID";
            parameter.Size = 160;
            parameter.IsNullable = true;
            parameter.SourceColumn = "HRID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CREATEDBYGUID";
            parameter.Size = 36;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CREATEDBYGUID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@LASTMODIFIEDBYGUID";
            parameter.Size = 36;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LASTMODIFIEDBYGUID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@CREATEDAT";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CREATEDAT";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@LASTMODIFIEDAT";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LASTMODIFIEDAT";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ACTIVE";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ACTIVE";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PRODUCTVERSIONGUID";
            parameter.Size = 36;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PRODUCTVERSIONGUID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_GUID";
            parameter.Size = 36;
            parameter.IsNullable = true;
            parameter.SourceColumn = "GUID";
            // Same Original-version rule as the delete command, so an edited GUID in the row is
            // written through SET while WHERE still matches the stored key.
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }

        /// <summary>
        /// The connection is only configured here, not opened. Fill and the adapter's Update open
        /// and close it as needed, and the single-statement methods open it themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // Looks up the entry named "ConnectionString". If the configuration has no such entry
            // the indexer returns null, and reading ConnectionString throws NullReferenceException
            // on the first use of Connection.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }

        /// <summary>
        /// Builds the one query this adapter offers, an unfiltered SELECT of all thirteen columns,
        /// in the same column order as the table mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // No WHERE or ORDER BY, so Fill and GetData load every row in whatever order the
            // database returns them.
            this._commandCollection[0].CommandText = "SELECT \"GUID\", \"MEDIATYPE\", \"DISPLAYORDER\", \"DESCRIPTION\", \"URL\", \"THUMBNAILURL" +
                "\", \"HRID\", \"CREATEDBYGUID\", \"LASTMODIFIEDBYGUID\", \"CREATEDAT\", \"LASTMODIFIEDAT\", " +
                "\"ACTIVE\", \"PRODUCTVERSIONGUID\" FROM \"TBL_PRODUCTRESOURCES\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads all rows into the caller's table and returns the number of rows the adapter added
        /// or refreshed. With ClearBeforeFill false, calling Fill twice adds the rows of the second
        /// call to those of the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ReportsDataSet.TBL_PRODUCTRESOURCESDataTable dataTable) {
            // The select command is reassigned on every call, so a connection or transaction set
            // since the last call, which updates CommandCollection[0], is the one used.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards. A connection the caller opened stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table filled with every row. ClearBeforeFill plays no part because the
        /// table starts empty, and the row count from Fill is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ReportsDataSet.TBL_PRODUCTRESOURCESDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ReportsDataSet.TBL_PRODUCTRESOURCESDataTable dataTable = new ReportsDataSet.TBL_PRODUCTRESOURCESDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends every changed row of the table to the database. The adapter runs the insert,
        /// update or delete command according to each row's RowState and returns how many rows were
        /// written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet.TBL_PRODUCTRESOURCESDataTable dataTable) {
            // DbDataAdapter.Update throws DBConcurrencyException if an update or delete affects no
            // rows, for example when another session already removed the row with that GUID.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Writes only the TBL_PRODUCTRESOURCES table of the data set, found by name through the
        /// table mapping. Changes in other tables of the set are left untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet dataSet) {
            return this.Adapter.Update(dataSet, "TBL_PRODUCTRESOURCES");
        }
        
        /// <summary>
        /// Wraps one row in an array so the array overload handles it. The row is written according
        /// to its RowState, and an unchanged row yields 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Writes the given rows in array order. Each row's RowState selects the insert, update or
        /// delete command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes the row with this GUID directly, without a DataTable. Returns the affected row
        /// count: 1 when a row matched, 0 when none did.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_GUID) {
            // A null key throws before anything is sent, since WHERE "GUID" = NULL could never
            // match a row.
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((string)(Original_GUID));
            }
            // The state is saved before opening, so the finally block can tell whether this call
            // or the caller owns the open connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open flag with a bitwise AND, so a connection that is already open, even
            // if also busy, is reused rather than opened a second time.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Closes only when the connection was exactly Closed on entry. A connection the
                // caller opened, for example for a transaction, stays open after this call, and it
                // also stays open if ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Inserts one row from scalar values and returns the affected row count. GUID, HRID,
        /// CREATEDBYGUID, LASTMODIFIEDBYGUID and PRODUCTVERSIONGUID are required and throw
        /// ArgumentNullException when null. MEDIATYPE, DESCRIPTION, URL, THUMBNAILURL, DISPLAYORDER
        /// and ACTIVE become database NULL when null. The two timestamps are non-nullable and are
        /// always sent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string GUID, string MEDIATYPE, global::System.Nullable<int> DISPLAYORDER, string DESCRIPTION, string URL, string THUMBNAILURL, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, global::System.Nullable<short> ACTIVE, string PRODUCTVERSIONGUID) {
            // Checks run in parameter order. A null HRID throws after slots 0 to 5 were already
            // written, but every successful call rewrites all thirteen slots, so those values
            // never reach a later statement.
            if ((GUID == null)) {
                throw new global::System.ArgumentNullException("GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(GUID));
            }
            // A null string becomes DBNull.Value, which the provider sends as SQL NULL. A null
            // reference itself is not a valid parameter value for this.
            if ((MEDIATYPE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(MEDIATYPE));
            }
            // Nullable<int> follows the same rule: a value is sent as an int, and no value becomes
            // NULL. For example, DISPLAYORDER = 3 sends 3, and DISPLAYORDER = null stores NULL.
            if ((DISPLAYORDER.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((int)(DISPLAYORDER.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((DESCRIPTION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(DESCRIPTION));
            }
            if ((URL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(URL));
            }
            if ((THUMBNAILURL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(THUMBNAILURL));
            }
            // HRID is required here even though its parameter is marked nullable. Passing null
            // throws before the statement runs.
            if ((HRID == null)) {
                throw new global::System.ArgumentNullException("HRID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(HRID));
            }
            if ((CREATEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("CREATEDBYGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(CREATEDBYGUID));
            }
            if ((LASTMODIFIEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("LASTMODIFIEDBYGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(LASTMODIFIEDBYGUID));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((System.DateTime)(CREATEDAT));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((System.DateTime)(LASTMODIFIEDAT));
            if ((ACTIVE.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((short)(ACTIVE.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            // PRODUCTVERSIONGUID is the last required field. Once this check passes, all thirteen
            // parameters hold values for this call.
            if ((PRODUCTVERSIONGUID == null)) {
                throw new global::System.ArgumentNullException("PRODUCTVERSIONGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(PRODUCTVERSIONGUID));
            }
            // The same open-if-needed and close-only-if-opened-here pattern as in Delete, applied
            // to the insert command's connection.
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
        
        /// <summary>
        /// Updates the row whose stored key is Original_GUID and sets all thirteen columns,
        /// including a possibly different GUID. For example, GUID "b" with Original_GUID "a"
        /// rewrites row "a" and renames its key to "b". Returns 0 if no row has key "a", and this
        /// method throws no concurrency exception for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string GUID, string MEDIATYPE, global::System.Nullable<int> DISPLAYORDER, string DESCRIPTION, string URL, string THUMBNAILURL, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, global::System.Nullable<short> ACTIVE, string PRODUCTVERSIONGUID, string Original_GUID) {
            // The null rules match Insert for slots 0 to 12. Only the trailing Original_GUID check
            // at slot 13 is added.
            if ((GUID == null)) {
                throw new global::System.ArgumentNullException("GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(GUID));
            }
            if ((MEDIATYPE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(MEDIATYPE));
            }
            if ((DISPLAYORDER.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((int)(DISPLAYORDER.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((DESCRIPTION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(DESCRIPTION));
            }
            if ((URL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(URL));
            }
            if ((THUMBNAILURL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(THUMBNAILURL));
            }
            if ((HRID == null)) {
                throw new global::System.ArgumentNullException("HRID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(HRID));
            }
            if ((CREATEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("CREATEDBYGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(CREATEDBYGUID));
            }
            if ((LASTMODIFIEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("LASTMODIFIEDBYGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(LASTMODIFIEDBYGUID));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((System.DateTime)(CREATEDAT));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((System.DateTime)(LASTMODIFIEDAT));
            if ((ACTIVE.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((short)(ACTIVE.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((PRODUCTVERSIONGUID == null)) {
                throw new global::System.ArgumentNullException("PRODUCTVERSIONGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(PRODUCTVERSIONGUID));
            }
            // Slot 13 feeds WHERE. A null here throws, because the statement could match no row.
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(Original_GUID));
            }
            // The same connection handling as Insert and Delete, so this call can run inside a
            // caller's open connection and transaction without closing it.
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
        /// Convenience overload for updating a row without changing its key. It passes
        /// Original_GUID as both the new GUID and the WHERE key. For example, Original_GUID "a"
        /// sets GUID to "a" and matches row "a", so only the other twelve columns can change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string MEDIATYPE, global::System.Nullable<int> DISPLAYORDER, string DESCRIPTION, string URL, string THUMBNAILURL, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, global::System.Nullable<short> ACTIVE, string PRODUCTVERSIONGUID, string Original_GUID) {
            return this.Update(Original_GUID, MEDIATYPE, DISPLAYORDER, DESCRIPTION, URL, THUMBNAILURL, HRID, CREATEDBYGUID, LASTMODIFIEDBYGUID, CREATEDAT, LASTMODIFIEDAT, ACTIVE, PRODUCTVERSIONGUID, Original_GUID);
        }
    }
}
#pragma warning restore 1591
