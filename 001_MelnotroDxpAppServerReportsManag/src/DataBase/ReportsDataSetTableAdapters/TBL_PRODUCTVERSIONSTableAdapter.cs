/*
 * Reads, inserts, updates and deletes rows of the TBL_PRODUCTVERSIONS table in a Firebird
 * database, using one FbDataAdapter and the typed table from ReportsDataSet. The adapter, the
 * shared FbConnection and the single SELECT command are each built lazily on first access. All of
 * them therefore end up on the same connection, which is taken from the application configuration
 * unless a caller assigns Connection first. Fill and GetData run the SELECT. The overloads that
 * take tables or rows let the adapter choose INSERT, UPDATE or DELETE from each row's state.
 * Insert, Delete and the column-by-column Update fill parameters by position and run their command
 * directly.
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
    public class TBL_PRODUCTVERSIONSTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter and kept for the life of this
        /// component. Its InsertCommand, UpdateCommand and DeleteCommand are fixed when it is
        /// created. Its SelectCommand is assigned again by Fill and GetData each time they run.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command this class builds. InitConnection fills it from configuration
        /// when it is first read while still null. The Connection setter can replace it, and also
        /// rebinds the commands that already exist to the new connection.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Null until a caller assigns Transaction. Nothing in this class creates a transaction, so
        /// the commands carry whatever the setter last pushed into them, or none.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbTransaction _transaction;
        
        /// <summary>
        /// Holds the query commands. InitCommandCollection creates exactly one: the unfiltered
        /// SELECT at index 0, which both Fill and GetData use.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// Only Fill reads this flag. GetData ignores it because it always fills a brand-new table.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TBL_PRODUCTVERSIONSTableAdapter() {
            // Defaults to clearing. A repeated Fill then replaces the table's rows instead of
            // merging the new result into what an earlier Fill left behind.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // The first read of Adapter builds the adapter and its three write commands.
                // Building them reads Connection, which may in turn create the connection from
                // configuration, so the first access of Adapter can fail on a missing
                // configuration entry.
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
                // The connection is created on first read only if nothing has been assigned yet.
                // After that, every read returns the same instance, so all commands and all
                // callers share one FbConnection.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is touched. If the adapter has not been built
                // yet, InitAdapter reads Connection while building it. It therefore binds its
                // commands to this new value straight away, rather than to a connection created
                // from configuration.
                this._connection = value;
                // Each write command is rebound one by one. Without this, those commands would
                // keep pointing at the old connection while queries run on the new one, and writes
                // and reads would go to different connections.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here forces the SELECT command to exist, so it is
                // moved to the new connection as well. Null slots in the array are skipped.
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
            // Returns only the value last assigned through the setter. It does not detect a
            // transaction that other code started on the connection.
            get {
                return this._transaction;
            }
            set {
                // Stores the transaction and pushes it into the SELECT command and the three
                // adapter commands, so Fill, GetData, Insert, Update and Delete all run inside it.
                // Assign Connection first, because the transaction is expected to belong to the
                // connection the commands use. Assigning null removes it from all of them again.
                this._transaction = value;
                // Reading CommandCollection forces the SELECT command into existence. It therefore
                // receives the transaction even if no query has run yet. InitCommandCollection
                // always fills slot 0, so the single entry is set here.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds it if needed. The three write commands therefore exist at
                // this point and receive the transaction along with the SELECT command.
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
                // Built on first read. The array has a single element, the full-table SELECT at
                // index 0. Fill and GetData hard-code that index, so adding queries means
                // appending slots, not reordering them.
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
            // The flag is checked at the start of each Fill call, not when it is set. A change
            // between calls takes effect on the next Fill.
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Builds the adapter in one pass: the table mapping first, then the DELETE, INSERT and
            // UPDATE commands with their parameters. The order in which parameters are added is a
            // contract. Insert, Delete and the column-by-column Update set Parameters[i] by index,
            // so adding, removing or reordering a parameter here shifts every later index those
            // methods use.
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Fill names the first result set "Table" by default. This mapping sends that result
            // into the DataSet table TBL_PRODUCTVERSIONS, so the 32 fetched columns land in the
            // typed table's columns of the same names.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TBL_PRODUCTVERSIONS";
            // Each entry pairs a result column with the DataTable column of the identical name. A
            // column added to the SELECT, INSERT and UPDATE should get an entry here too, so that
            // its values reach the matching typed column.
            tableMapping.ColumnMappings.Add("GUID", "GUID");
            tableMapping.ColumnMappings.Add("RELEASENOTES", "RELEASENOTES");
            tableMapping.ColumnMappings.Add("RELEASEDATE", "RELEASEDATE");
            tableMapping.ColumnMappings.Add("URL", "URL");
            tableMapping.ColumnMappings.Add("PRODUCTGUID", "PRODUCTGUID");
            tableMapping.ColumnMappings.Add("HRID", "HRID");
            tableMapping.ColumnMappings.Add("CREATEDBYGUID", "CREATEDBYGUID");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDBYGUID", "LASTMODIFIEDBYGUID");
            tableMapping.ColumnMappings.Add("CREATEDAT", "CREATEDAT");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDAT", "LASTMODIFIEDAT");
            tableMapping.ColumnMappings.Add("STATUS", "STATUS");
            tableMapping.ColumnMappings.Add("ACTIVE", "ACTIVE");
            tableMapping.ColumnMappings.Add("REVISIONGUID", "REVISIONGUID");
            tableMapping.ColumnMappings.Add("VERSION", "VERSION");
            tableMapping.ColumnMappings.Add("TITLE", "TITLE");
            tableMapping.ColumnMappings.Add("SHORTDESCRIPTION", "SHORTDESCRIPTION");
            tableMapping.ColumnMappings.Add("LONGDESCRIPTION", "LONGDESCRIPTION");
            tableMapping.ColumnMappings.Add("README", "README");
            tableMapping.ColumnMappings.Add("KEYWORDS", "KEYWORDS");
            tableMapping.ColumnMappings.Add("HELP", "HELP");
            tableMapping.ColumnMappings.Add("REQUIREMENTS", "REQUIREMENTS");
            tableMapping.ColumnMappings.Add("LIFECYCLESTATEGUID", "LIFECYCLESTATEGUID");
            tableMapping.ColumnMappings.Add("PDXP", "PDXP");
            tableMapping.ColumnMappings.Add("PEDP", "PEDP");
            tableMapping.ColumnMappings.Add("PCS", "PCS");
            tableMapping.ColumnMappings.Add("PSWP", "PSWP");
            tableMapping.ColumnMappings.Add("PMDP", "PMDP");
            tableMapping.ColumnMappings.Add("ALTIUMUPDATE", "ALTIUMUPDATE");
            tableMapping.ColumnMappings.Add("PUBLISHERNAME", "PUBLISHERNAME");
            tableMapping.ColumnMappings.Add("PMAXDXP", "PMAXDXP");
            tableMapping.ColumnMappings.Add("PMAXEDP", "PMAXEDP");
            tableMapping.ColumnMappings.Add("ISBREAK", "ISBREAK");
            // The mapping must be registered before any Fill, because the adapter looks it up in
            // TableMappings to find which DataSet table receives the result.
            this._adapter.TableMappings.Add(tableMapping);
            // Each of the three write commands is bound through the Connection property, which
            // creates the shared connection if none exists yet. They therefore share one
            // FbConnection with the SELECT command built in InitCommandCollection.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Rows are identified by GUID alone, and no other column takes part in the WHERE
            // clause. A delete therefore succeeds whatever the row's other values are in the
            // database at that moment.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TBL_PRODUCTVERSIONS\" WHERE ((\"GUID\" = @Original_GUID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The single param variable is reused for every parameter below. Each new FbParameter
            // starts a fresh object, so settings such as DbType or SourceVersion never carry over
            // from the previous parameter.
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_GUID";
            param.Size = 36;
            // Every parameter is marked nullable, including those whose arguments Insert and
            // Update reject when null. The null rules that callers actually meet live in those
            // methods and in the database, not in this flag.
            param.IsNullable = true;
            param.SourceColumn = "GUID";
            // Original version: when the adapter deletes a DataRow, it reads the key from the
            // row's values as loaded. That is the only version a deleted row still exposes.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // The INSERT lists all 32 columns in the same order as the parameters added below.
            // Insert relies on that order, writing GUID to index 0 and ISBREAK to index 31.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TBL_PRODUCTVERSIONS\" (\"GUID\", \"RELEASENOTES\", \"RELEASEDATE\", \"U" +
                "RL\", \"PRODUCTGUID\", \"HRID\", \"CREATEDBYGUID\", \"LASTMODIFIEDBYGUID\", \"CREATEDAT" +
                "\", \"LASTMODIFIEDAT\", \"STATUS\", \"ACTIVE\", \"REVISIONGUID\", \"VERSION\", \"TITLE\"," +
                " \"SHORTDESCRIPTION\", \"LONGDESCRIPTION\", \"README\", \"KEYWORDS\", \"HELP\", \"REQUI" +
                "REMENTS\", \"LIFECYCLESTATEGUID\", \"PDXP\", \"PEDP\", \"PCS\", \"PSWP\", \"PMDP\", \"ALT" +
                "IUMUPDATE\", \"PUBLISHERNAME\", \"PMAXDXP\", \"PMAXEDP\", \"ISBREAK\") VALUES (@GUID" +
                ", @RELEASENOTES, @RELEASEDATE, @URL, @PRODUCTGUID, @HRID, @CREATEDBYGUID, @LASTMOD" +
                "IFIEDBYGUID, @CREATEDAT, @LASTMODIFIEDAT, @STATUS, @ACTIVE, @REVISIONGUID, @VERSIO" +
                "N, @TITLE, @SHORTDESCRIPTION, @LONGDESCRIPTION, @README, @KEYWORDS, @HELP, @REQUIR" +
                "EMENTS, @LIFECYCLESTATEGUID, @PDXP, @PEDP, @PCS, @PSWP, @PMDP, @ALTIUMUPDATE, @PUB" +
                "LISHERNAME, @PMAXDXP, @PMAXEDP, @ISBREAK)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // This parameter, like every other text parameter, sets no DbType, so its type is
            // taken from the value assigned. SourceColumn names the DataRow column that supplies
            // the value during Adapter.Update. With no SourceVersion set, the row's current value
            // is used. The size of 36 fits a GUID in its hyphenated text form.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@GUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "GUID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@RELEASENOTES";
            // 2147483647 is Int32.MaxValue. It is used for the unbounded text parameters: this
            // one, LONGDESCRIPTION, README and HELP.
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "RELEASENOTES";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@RELEASEDATE";
            // Date and number parameters set DbType explicitly. DateTime with size 8 is used here
            // and for CREATEDAT and LASTMODIFIEDAT. Int64 with size 8 is used for VERSION and the
            // P-prefixed columns. Int16 with size 2 is used for ACTIVE and the two other short
            // columns near the end.
            param.DbType = global::System.Data.DbType.DateTime;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "RELEASEDATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@URL";
            // Text widths differ by column: 1000 here and for SHORTDESCRIPTION and REQUIREMENTS,
            // 255 for TITLE and KEYWORDS, 160 for HRID, 80 for PUBLISHERNAME and 20 for STATUS.
            // Changing a column's width in the database needs the same change in both the INSERT
            // and the UPDATE parameter lists.
            param.Size = 1000;
            param.IsNullable = true;
            param.SourceColumn = "URL";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PRODUCTGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "PRODUCTGUID";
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
            param.ParameterName = "@STATUS";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ACTIVE";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ACTIVE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@REVISIONGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "REVISIONGUID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@VERSION";
            // VERSION is sent as a 64-bit integer. Insert and Update cast the argument to long
            // before assigning it, matching this DbType.
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "VERSION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TITLE";
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "TITLE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SHORTDESCRIPTION";
            param.Size = 1000;
            param.IsNullable = true;
            param.SourceColumn = "SHORTDESCRIPTION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@LONGDESCRIPTION";
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "LONGDESCRIPTION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@README";
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "README";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@KEYWORDS";
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "KEYWORDS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@HELP";
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "HELP";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@REQUIREMENTS";
            param.Size = 1000;
            param.IsNullable = true;
            param.SourceColumn = "REQUIREMENTS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@LIFECYCLESTATEGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "LIFECYCLESTATEGUID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PDXP";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PDXP";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PEDP";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PEDP";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PCS";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PCS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PSWP";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PSWP";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PMDP";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PMDP";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ALTIUMUPDATE";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ALTIUMUPDATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PUBLISHERNAME";
            param.Size = 80;
            param.IsNullable = true;
            param.SourceColumn = "PUBLISHERNAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PMAXDXP";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PMAXDXP";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PMAXEDP";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PMAXEDP";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ISBREAK";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ISBREAK";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The UPDATE sets every column, GUID included, and finds the row by @Original_GUID. If
            // a row's GUID is edited from A to B, the statement becomes SET GUID = B … WHERE GUID
            // = A, so the key itself can be changed.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TBL_PRODUCTVERSIONS\" SET \"GUID\" = @GUID, \"RELEASENOTES\" = @RELEASENOTE" +
                "S, \"RELEASEDATE\" = @RELEASEDATE, \"URL\" = @URL, \"PRODUCTGUID\" = @PRODUCTGUID, \"" +
                "HRID\" = @HRID, \"CREATEDBYGUID\" = @CREATEDBYGUID, \"LASTMODIFIEDBYGUID\" = @LASTMOD" +
                "IFIEDBYGUID, \"CREATEDAT\" = @CREATEDAT, \"LASTMODIFIEDAT\" = @LASTMODIFIEDAT, \"ST" +
                "ATUS\" = @STATUS, \"ACTIVE\" = @ACTIVE, \"REVISIONGUID\" = @REVISIONGUID, \"VERSION\"" +
                " = @VERSION, \"TITLE\" = @TITLE, \"SHORTDESCRIPTION\" = @SHORTDESCRIPTION, \"LONGDESC" +
                "RIPTION\" = @LONGDESCRIPTION, \"README\" = @README, \"KEYWORDS\" = @KEYWORDS, \"HELP" +
                "\" = @HELP, \"REQUIREMENTS\" = @REQUIREMENTS, \"LIFECYCLESTATEGUID\" = @LIFECYCLESTA" +
                "TEGUID, \"PDXP\" = @PDXP, \"PEDP\" = @PEDP, \"PCS\" = @PCS, \"PSWP\" = @PSWP, \"PMDP\" " +
                "= @PMDP, \"ALTIUMUPDATE\" = @ALTIUMUPDATE, \"PUBLISHERNAME\" = @PUBLISHERNAME, \"PM" +
                "AXDXP\" = @PMAXDXP, \"PMAXEDP\" = @PMAXEDP, \"ISBREAK\" = @ISBREAK WHERE ((\"GUID\" =" +
                " @Original_GUID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first 32 UPDATE parameters repeat the INSERT definitions in the same order, at
            // indexes 0 to 31. The column-by-column Update therefore uses the same index scheme as
            // Insert.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@GUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "GUID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@RELEASENOTES";
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "RELEASENOTES";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@RELEASEDATE";
            param.DbType = global::System.Data.DbType.DateTime;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "RELEASEDATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@URL";
            param.Size = 1000;
            param.IsNullable = true;
            param.SourceColumn = "URL";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PRODUCTGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "PRODUCTGUID";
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
            param.ParameterName = "@STATUS";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ACTIVE";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ACTIVE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@REVISIONGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "REVISIONGUID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@VERSION";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "VERSION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TITLE";
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "TITLE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SHORTDESCRIPTION";
            param.Size = 1000;
            param.IsNullable = true;
            param.SourceColumn = "SHORTDESCRIPTION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@LONGDESCRIPTION";
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "LONGDESCRIPTION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@README";
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "README";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@KEYWORDS";
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "KEYWORDS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@HELP";
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "HELP";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@REQUIREMENTS";
            param.Size = 1000;
            param.IsNullable = true;
            param.SourceColumn = "REQUIREMENTS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@LIFECYCLESTATEGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "LIFECYCLESTATEGUID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PDXP";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PDXP";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PEDP";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PEDP";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PCS";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PCS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PSWP";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PSWP";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PMDP";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PMDP";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ALTIUMUPDATE";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ALTIUMUPDATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PUBLISHERNAME";
            param.Size = 80;
            param.IsNullable = true;
            param.SourceColumn = "PUBLISHERNAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PMAXDXP";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PMAXDXP";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PMAXEDP";
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.IsNullable = true;
            param.SourceColumn = "PMAXEDP";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ISBREAK";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ISBREAK";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Index 32, the last parameter, reads the Original row version. During Adapter.Update
            // it supplies the GUID the row had when it was loaded, while @GUID at index 0 supplies
            // the current one. An edited key is therefore still found in the database.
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
            // Creates the connection without opening it. Fill and GetData leave opening to the
            // adapter, and the direct-execution methods open it themselves when it is not already
            // open.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // The connection string is looked up under the name ConnectionString in the
            // application configuration. If no entry has that name, the lookup yields null and
            // this line throws. That error first appears on the first access of Connection,
            // Adapter or CommandCollection.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // A one-element array. Slot 0 is the only query this class offers, with no WHERE
            // clause and no parameters.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // The SELECT command gets its connection through the Connection property as well. It
            // shares the connection with the adapter's write commands, and the loop in the
            // Connection setter moves it along when the connection is replaced.
            this._commandCollection[0].Connection = this.Connection;
            // Returns every row of the table, with the same 32 columns in the same order as the
            // INSERT and the table mapping.
            this._commandCollection[0].CommandText = "SELECT \"GUID\", \"RELEASENOTES\", \"RELEASEDATE\", \"URL\", \"PRODUCTGUID\", \"HRID\", \"C" +
                "REATEDBYGUID\", \"LASTMODIFIEDBYGUID\", \"CREATEDAT\", \"LASTMODIFIEDAT\", \"STATUS\"" +
                ", \"ACTIVE\", \"REVISIONGUID\", \"VERSION\", \"TITLE\", \"SHORTDESCRIPTION\", \"LONGDESC" +
                "RIPTION\", \"README\", \"KEYWORDS\", \"HELP\", \"REQUIREMENTS\", \"LIFECYCLESTATEGUID\", \"" +
                "PDXP\", \"PEDP\", \"PCS\", \"PSWP\", \"PMDP\", \"ALTIUMUPDATE\", \"PUBLISHERNAME\", \"PMAXDX" +
                "P\", \"PMAXEDP\", \"ISBREAK\" FROM \"TBL_PRODUCTVERSIONS\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ReportsDataSet.TBL_PRODUCTVERSIONSDataTable dataTable) {
            // SelectCommand is assigned again on every call because the adapter is shared. It
            // always points at slot 0, the full-table SELECT.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is true, existing rows are dropped first, along with any
            // changes not yet saved. When it is false, fetched rows are merged into the table:
            // they are matched by primary key if the typed table defines one, and appended
            // otherwise.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterwards. The
            // return value is the number of rows added or refreshed. For example, with 12 rows in
            // the database and ClearBeforeFill true, the table ends with 12 rows and the method
            // returns 12.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ReportsDataSet.TBL_PRODUCTVERSIONSDataTable GetData() {
            // Runs the same query as Fill, but into a new table. ClearBeforeFill therefore plays
            // no part, and the caller owns the returned table.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Because the table is new, it shares no rows with earlier results. Two calls return
            // two independent tables that can be edited separately.
            ReportsDataSet.TBL_PRODUCTVERSIONSDataTable dataTable = new ReportsDataSet.TBL_PRODUCTVERSIONSDataTable();
            // The row count returned by Fill is discarded here. Callers can read it from the
            // table's Rows.Count instead.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet.TBL_PRODUCTVERSIONSDataTable dataTable) {
            // Sends pending changes row by row. Added rows run the INSERT, Modified rows the
            // UPDATE and Deleted rows the DELETE, while Unchanged rows are skipped. The result is
            // the total number of rows affected. Under the adapter's default settings, an UPDATE
            // or DELETE that matches no GUID makes it throw DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet dataSet) {
            // Only the table named TBL_PRODUCTVERSIONS in the given DataSet is processed. Changes
            // in other tables of the same DataSet stay pending.
            return this.Adapter.Update(dataSet, "TBL_PRODUCTVERSIONS");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in a one-element array, so it goes through the same
            // per-row-state dispatch as the array overload. An Unchanged row runs no command and
            // yields 0.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Each row is dispatched by its RowState. By default, rows written successfully have
            // their changes accepted and become Unchanged, so a second call with the same rows
            // runs nothing.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_GUID) {
            // Deletes by key directly, without any DataTable. The GUID goes into parameter 0, the
            // only DELETE parameter, and null is rejected before the database is touched. The
            // result is the number of rows removed, so 0 means no row had that GUID. Unlike
            // Adapter.Update, this path raises no concurrency error in that case.
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((string)(Original_GUID));
            }
            // The state is captured before opening so that the finally block can restore it. A
            // connection the caller already opened, for example to hold a transaction across
            // several calls, stays open afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // State is a set of flags, so the Open bit is tested with a mask instead of an
            // equality check.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery runs under whatever transaction the Transaction setter last
                // placed on this command. If the setter was never used, no transaction is
                // assigned.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed here, and this happens even
                // when ExecuteNonQuery throws. A failed call therefore leaves behind no connection
                // it opened, and never closes one the caller owns.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string GUID, string RELEASENOTES, System.Nullable<System.DateTime> RELEASEDATE, string URL, string PRODUCTGUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, string STATUS, System.Nullable<short> ACTIVE, string REVISIONGUID, System.Nullable<long> VERSION, string TITLE, string SHORTDESCRIPTION, string LONGDESCRIPTION, string README, string KEYWORDS, string HELP, string REQUIREMENTS, string LIFECYCLESTATEGUID, System.Nullable<long> PDXP, System.Nullable<long> PEDP, System.Nullable<long> PCS, System.Nullable<long> PSWP, System.Nullable<long> PMDP, System.Nullable<short> ALTIUMUPDATE, string PUBLISHERNAME, System.Nullable<long> PMAXDXP, System.Nullable<long> PMAXEDP, System.Nullable<short> ISBREAK) {
            // Each argument goes into the INSERT parameter at the index fixed by InitAdapter, from
            // GUID at 0 to ISBREAK at 31. Six text arguments are required and throw
            // ArgumentNullException when null: GUID, PRODUCTGUID, HRID, CREATEDBYGUID,
            // LASTMODIFIEDBYGUID and REVISIONGUID. A throw can come after earlier parameters were
            // already assigned, but nothing runs against the database.
            if ((GUID == null)) {
                throw new global::System.ArgumentNullException("GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(GUID));
            }
            // Optional text arguments turn null into DBNull.Value, which the database stores as
            // NULL. Any other value is passed through unchanged.
            if ((RELEASENOTES == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(RELEASENOTES));
            }
            // Nullable value arguments follow the same rule through HasValue. RELEASEDATE = null
            // sends NULL, and a set date sends that DateTime.
            if ((RELEASEDATE.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((System.DateTime)(RELEASEDATE.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((URL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(URL));
            }
            // PRODUCTGUID is required. Unlike URL just above, a null here aborts the call before
            // the connection is opened.
            if ((PRODUCTGUID == null)) {
                throw new global::System.ArgumentNullException("PRODUCTGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(PRODUCTGUID));
            }
            if ((HRID == null)) {
                throw new global::System.ArgumentNullException("HRID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(HRID));
            }
            if ((CREATEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("CREATEDBYGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(CREATEDBYGUID));
            }
            if ((LASTMODIFIEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("LASTMODIFIEDBYGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(LASTMODIFIEDBYGUID));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((System.DateTime)(CREATEDAT));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((System.DateTime)(LASTMODIFIEDAT));
            // CREATEDAT and LASTMODIFIEDAT, at indexes 8 and 9 just above, are plain DateTime
            // arguments. They are therefore always sent and can never be NULL through this method.
            // STATUS, from here on, is optional again.
            if ((STATUS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(STATUS));
            }
            if ((ACTIVE.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((short)(ACTIVE.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            // REVISIONGUID is the last required argument. Every later one, from index 13 on,
            // accepts null.
            if ((REVISIONGUID == null)) {
                throw new global::System.ArgumentNullException("REVISIONGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(REVISIONGUID));
            }
            if ((VERSION.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((long)(VERSION.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((TITLE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(TITLE));
            }
            if ((SHORTDESCRIPTION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(SHORTDESCRIPTION));
            }
            if ((LONGDESCRIPTION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((string)(LONGDESCRIPTION));
            }
            if ((README == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(README));
            }
            if ((KEYWORDS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((string)(KEYWORDS));
            }
            if ((HELP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(HELP));
            }
            if ((REQUIREMENTS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((string)(REQUIREMENTS));
            }
            // LIFECYCLESTATEGUID uses the same width as the GUID columns but is optional, unlike
            // the six required ones, so null stores NULL.
            if ((LIFECYCLESTATEGUID == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((string)(LIFECYCLESTATEGUID));
            }
            // The P-prefixed Int64 arguments at indexes 22 to 26, 29 and 30 all turn null into
            // NULL. A value of 0 is sent as 0, which is distinct from NULL.
            if ((PDXP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((long)(PDXP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((PEDP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((long)(PEDP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((PCS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((long)(PCS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((PSWP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((long)(PSWP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((PMDP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((long)(PMDP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            // Int16 arguments such as this one, ACTIVE and ISBREAK are cast to short to match the
            // parameter's DbType of Int16.
            if ((ALTIUMUPDATE.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((short)(ALTIUMUPDATE.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            if ((PUBLISHERNAME == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((string)(PUBLISHERNAME));
            }
            if ((PMAXDXP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((long)(PMAXDXP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            if ((PMAXEDP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((long)(PMAXEDP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((ISBREAK.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((short)(ISBREAK.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            // Uses the same open-and-restore handling as Delete, here on the INSERT command's
            // connection, which is the shared one.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows inserted. Any error raised by the database propagates
                // out after the finally block has restored the connection state.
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string GUID, string RELEASENOTES, System.Nullable<System.DateTime> RELEASEDATE, string URL, string PRODUCTGUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, string STATUS, System.Nullable<short> ACTIVE, string REVISIONGUID, System.Nullable<long> VERSION, string TITLE, string SHORTDESCRIPTION, string LONGDESCRIPTION, string README, string KEYWORDS, string HELP, string REQUIREMENTS, string LIFECYCLESTATEGUID, System.Nullable<long> PDXP, System.Nullable<long> PEDP, System.Nullable<long> PCS, System.Nullable<long> PSWP, System.Nullable<long> PMDP, System.Nullable<short> ALTIUMUPDATE, string PUBLISHERNAME, System.Nullable<long> PMAXDXP, System.Nullable<long> PMAXEDP, System.Nullable<short> ISBREAK, string Original_GUID) {
            // Updates one row by key, without a DataTable. Indexes 0 to 31 get the new values
            // under the same null rules as Insert, and index 32 gets Original_GUID for the WHERE
            // clause. Passing a GUID different from Original_GUID changes the row's key, while
            // passing the same value leaves the key as it is.
            if ((GUID == null)) {
                throw new global::System.ArgumentNullException("GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(GUID));
            }
            // Every column is written on each call. A null optional argument sends NULL instead of
            // leaving the stored value alone, so callers must pass the current value of any column
            // they do not mean to change.
            if ((RELEASENOTES == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(RELEASENOTES));
            }
            if ((RELEASEDATE.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((System.DateTime)(RELEASEDATE.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((URL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(URL));
            }
            // The same six text arguments as in Insert are required here. A null one throws before
            // the UPDATE runs, so a partly filled row is never written.
            if ((PRODUCTGUID == null)) {
                throw new global::System.ArgumentNullException("PRODUCTGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(PRODUCTGUID));
            }
            if ((HRID == null)) {
                throw new global::System.ArgumentNullException("HRID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(HRID));
            }
            if ((CREATEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("CREATEDBYGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(CREATEDBYGUID));
            }
            if ((LASTMODIFIEDBYGUID == null)) {
                throw new global::System.ArgumentNullException("LASTMODIFIEDBYGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(LASTMODIFIEDBYGUID));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((System.DateTime)(CREATEDAT));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((System.DateTime)(LASTMODIFIEDAT));
            if ((STATUS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(STATUS));
            }
            if ((ACTIVE.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((short)(ACTIVE.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((REVISIONGUID == null)) {
                throw new global::System.ArgumentNullException("REVISIONGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(REVISIONGUID));
            }
            if ((VERSION.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((long)(VERSION.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((TITLE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(TITLE));
            }
            if ((SHORTDESCRIPTION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(SHORTDESCRIPTION));
            }
            if ((LONGDESCRIPTION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(LONGDESCRIPTION));
            }
            if ((README == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(README));
            }
            if ((KEYWORDS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(KEYWORDS));
            }
            if ((HELP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(HELP));
            }
            if ((REQUIREMENTS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(REQUIREMENTS));
            }
            if ((LIFECYCLESTATEGUID == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(LIFECYCLESTATEGUID));
            }
            if ((PDXP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((long)(PDXP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((PEDP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((long)(PEDP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((PCS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((long)(PCS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((PSWP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((long)(PSWP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((PMDP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((long)(PMDP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((ALTIUMUPDATE.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((short)(ALTIUMUPDATE.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            if ((PUBLISHERNAME == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(PUBLISHERNAME));
            }
            if ((PMAXDXP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((long)(PMAXDXP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            if ((PMAXEDP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((long)(PMAXEDP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((ISBREAK.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((short)(ISBREAK.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            // Original_GUID is checked last. A null here therefore throws only after all 32 value
            // parameters were assigned, and those values stay on the shared command until the next
            // call overwrites them.
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(Original_GUID));
            }
            // The return value counts the rows matched by the WHERE clause. A result of 0 means no
            // row had Original_GUID and nothing changed, and no exception is raised for it.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string RELEASENOTES, System.Nullable<System.DateTime> RELEASEDATE, string URL, string PRODUCTGUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, string STATUS, System.Nullable<short> ACTIVE, string REVISIONGUID, System.Nullable<long> VERSION, string TITLE, string SHORTDESCRIPTION, string LONGDESCRIPTION, string README, string KEYWORDS, string HELP, string REQUIREMENTS, string LIFECYCLESTATEGUID, System.Nullable<long> PDXP, System.Nullable<long> PEDP, System.Nullable<long> PCS, System.Nullable<long> PSWP, System.Nullable<long> PMDP, System.Nullable<short> ALTIUMUPDATE, string PUBLISHERNAME, System.Nullable<long> PMAXDXP, System.Nullable<long> PMAXEDP, System.Nullable<short> ISBREAK, string Original_GUID) {
            // An overload that takes no new GUID. Original_GUID is passed both as the new GUID and
            // as the WHERE key, so the key column is rewritten with its current value and every
            // other column is replaced.
            return this.Update(Original_GUID, RELEASENOTES, RELEASEDATE, URL, PRODUCTGUID, HRID, CREATEDBYGUID, LASTMODIFIEDBYGUID, CREATEDAT, LASTMODIFIEDAT, STATUS, ACTIVE, REVISIONGUID, VERSION, TITLE, SHORTDESCRIPTION, LONGDESCRIPTION, README, KEYWORDS, HELP, REQUIREMENTS, LIFECYCLESTATEGUID, PDXP, PEDP, PCS, PSWP, PMDP, ALTIUMUPDATE, PUBLISHERNAME, PMAXDXP, PMAXEDP, ISBREAK, Original_GUID);
        }
    }
}
