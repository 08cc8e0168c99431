/*
 * Reads, inserts, updates and deletes rows of the Firebird table IDS_ACL, moving them between the
 * database and the typed IDS_ACLDataTable of ReportsDataSet. One connection, one data adapter and
 * one command array are built lazily on first use. The connection comes from the
 * "ConnectionString" configuration entry unless a caller assigns another, and the adapter's
 * insert, update and delete commands all share it. Fill and GetData run the single stored SELECT,
 * the table-based Update overloads let the adapter pick a command per changed row, and Insert,
 * Delete and the value-based Update overloads set the matching command's parameters by position
 * and run it directly.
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
    public class IDS_ACLTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built on first read of Adapter; holds the table mapping and the parameterised INSERT,
        /// UPDATE and DELETE commands that every write path reuses.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command this class creates; it is either loaded from configuration on
        /// first use or replaced through the Connection setter.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Kept only so the getter can return it; the setter copies it onto each command, and
        /// nothing in this class begins, commits or rolls back a transaction.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbTransaction _transaction;
        
        /// <summary>
        /// Holds one SELECT command at index 0, which Fill and GetData install as the adapter's
        /// SelectCommand before each read.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// Set to true by the constructor, so Fill empties the target table before loading unless a
        /// caller turns this off.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public IDS_ACLTableAdapter() {
            // With this default, calling Fill twice on one table leaves one copy of the rows
            // rather than rows from both reads.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // The adapter's commands read this.Connection while they are being built, so the
                // first touch of Adapter may also create the connection.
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
                // Connection creation is deferred so that a caller can assign a connection first,
                // and then the configuration entry is never read.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is written before Adapter is read, so when this access builds the
                // adapter, InitAdapter already picks up the new connection.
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
                // The SELECT command lives outside the adapter and has to be repointed separately;
                // otherwise Fill and GetData would go on reading through the old connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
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
                // Only the transaction reference moves onto the commands here; their connection
                // does not change, so the transaction should belong to the connection set through
                // Connection.
                this._transaction = value;
                // Reading CommandCollection here builds the SELECT command if it does not exist
                // yet, so reads made afterwards also run inside the transaction.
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
                // Built lazily like Adapter; its command also takes this.Connection at creation,
                // so the first access may open the configuration path as well.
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
            // Builds the adapter with one table mapping and three write commands. The parameters
            // of each command are added in a fixed order, and Insert and the value-based Update
            // overloads write into that order by index, so the order here and those indices have
            // to change together.
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name the adapter gives the first result set of a query; mapping it to
            // IDS_ACL lets Fill and Update(dataSet, "IDS_ACL") find the typed table, and each
            // column keeps the same name on both sides.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "IDS_ACL";
            tableMapping.ColumnMappings.Add("GUID", "GUID");
            tableMapping.ColumnMappings.Add("HRID", "HRID");
            tableMapping.ColumnMappings.Add("CREATEDBYGUID", "CREATEDBYGUID");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDBYGUID", "LASTMODIFIEDBYGUID");
            tableMapping.ColumnMappings.Add("CREATEDAT", "CREATEDAT");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDAT", "LASTMODIFIEDAT");
            tableMapping.ColumnMappings.Add("OBJECTGUID", "OBJECTGUID");
            tableMapping.ColumnMappings.Add("OBJECTTYPE", "OBJECTTYPE");
            tableMapping.ColumnMappings.Add("TRUSTEETYPE", "TRUSTEETYPE");
            tableMapping.ColumnMappings.Add("TRUSTEEGUID", "TRUSTEEGUID");
            tableMapping.ColumnMappings.Add("ALLOW", "ALLOW");
            tableMapping.ColumnMappings.Add("DENY", "DENY");
            this._adapter.TableMappings.Add(tableMapping);
            // The adapter runs this command for each row in Deleted state during Update, and
            // Delete(string) runs it directly.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Rows are matched only on GUID, so the delete removes whichever row currently carries
            // that key, whatever the values of its other columns.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"IDS_ACL\" WHERE ((\"GUID\" = @Original_GUID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@Original_GUID";
            p.Size = 36;
            p.IsNullable = true;
            p.SourceColumn = "GUID";
            // Original makes the adapter take the GUID the row had when it was loaded, not one
            // edited since, so a row whose key was changed and then deleted still matches the
            // stored row.
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            // The adapter runs this command for rows in Added state; its twelve parameters sit at
            // indices 0 to 11 in the same order as the column list in the SQL.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Every column is written, GUID included, so the caller supplies the key and the
            // database does not generate it.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"IDS_ACL\" (\"GUID\", \"HRID\", \"CREATEDBYGUID\", \"LASTMODIFIEDBYGUID\", \"CRE" +
                "ATEDAT\", \"LASTMODIFIEDAT\", \"OBJECTGUID\", \"OBJECTTYPE\", \"TRUSTEETYPE\", \"TRUSTEEGUID\"," +
                " \"ALLOW\", \"DENY\") VALUES (@GUID, @HRID, @CREATEDBYGUID, @LASTMODIFIEDBYGUID, @CREA" +
                "TEDAT, @LASTMODIFIEDAT, @OBJECTGUID, @OBJECTTYPE, @TRUSTEETYPE, @TRUSTEEGUID, @ALL" +
                "OW, @DENY)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // String parameters set only a Size and no DbType; the sizes are 36 for GUID and the
            // two BYGUID columns, 160 for HRID, and 50 for OBJECTGUID, OBJECTTYPE and TRUSTEEGUID.
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@GUID";
            p.Size = 36;
            p.IsNullable = true;
            p.SourceColumn = "GUID";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@HRID";
            p.Size = 160;
            p.IsNullable = true;
            p.SourceColumn = "HRID";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@CREATEDBYGUID";
            p.Size = 36;
            p.IsNullable = true;
            p.SourceColumn = "CREATEDBYGUID";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@LASTMODIFIEDBYGUID";
            p.Size = 36;
            p.IsNullable = true;
            p.SourceColumn = "LASTMODIFIEDBYGUID";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@CREATEDAT";
            // Both timestamp parameters are typed DateTime with size 8, so the DateTime values
            // that Insert and Update pass are sent as date-time values and not as text.
            p.DbType = global::System.Data.DbType.DateTime;
            p.Size = 8;
            p.IsNullable = true;
            p.SourceColumn = "CREATEDAT";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@LASTMODIFIEDAT";
            p.DbType = global::System.Data.DbType.DateTime;
            p.Size = 8;
            p.IsNullable = true;
            p.SourceColumn = "LASTMODIFIEDAT";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@OBJECTGUID";
            p.Size = 50;
            p.IsNullable = true;
            p.SourceColumn = "OBJECTGUID";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@OBJECTTYPE";
            p.Size = 50;
            p.IsNullable = true;
            p.SourceColumn = "OBJECTTYPE";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@TRUSTEETYPE";
            // TRUSTEETYPE, ALLOW and DENY are bound as 32-bit integers, matching the int arguments
            // of Insert and Update.
            p.DbType = global::System.Data.DbType.Int32;
            p.Size = 4;
            p.IsNullable = true;
            p.SourceColumn = "TRUSTEETYPE";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@TRUSTEEGUID";
            p.Size = 50;
            p.IsNullable = true;
            p.SourceColumn = "TRUSTEEGUID";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@ALLOW";
            p.DbType = global::System.Data.DbType.Int32;
            p.Size = 4;
            p.IsNullable = true;
            p.SourceColumn = "ALLOW";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@DENY";
            p.DbType = global::System.Data.DbType.Int32;
            p.Size = 4;
            p.IsNullable = true;
            p.SourceColumn = "DENY";
            this._adapter.InsertCommand.Parameters.Add(p);
            // The adapter runs this command for rows in Modified state; its thirteen parameters
            // are the twelve new column values at indices 0 to 11 followed by the original key at
            // index 12.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // GUID itself is in the SET list, so an update can change a row's key. The WHERE
            // clause uses the pre-edit key: a row loaded with GUID "a" and edited to "b" becomes
            // SET GUID = 'b' ... WHERE GUID = 'a'.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""IDS_ACL"" SET ""GUID"" = @GUID, ""HRID"" = @HRID, ""CREATEDBYGUID"" = @CREATEDBYGUID, ""LASTMODIFIEDBYGUID"" = @LASTMODIFIEDBYGUID, ""CREATEDAT"" = @CREATEDAT, ""LASTMODIFIEDAT"" = @LASTMODIFIEDAT, ""OBJECTGUID"" = @OBJECTGUID, ""OBJECTTYPE"" = @OBJECTTYPE, ""TRUSTEETYPE"" = @TRUSTEETYPE, ""TRUSTEEGUID"" = @TRUSTEEGUID, ""ALLOW"" = @ALLOW, ""DENY"" = @DENY WHERE ((""GUID"" = @Original_GUID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@GUID";
            p.Size = 36;
            p.IsNullable = true;
            p.SourceColumn = "GUID";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@HRID";
            p.Size = 160;
            p.IsNullable = true;
            p.SourceColumn = "HRID";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@CREATEDBYGUID";
            p.Size = 36;
            p.IsNullable = true;
            p.SourceColumn = "CREATEDBYGUID";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@LASTMODIFIEDBYGUID";
            p.Size = 36;
            p.IsNullable = true;
            p.SourceColumn = "LASTMODIFIEDBYGUID";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@CREATEDAT";
            p.DbType = global::System.Data.DbType.DateTime;
            p.Size = 8;
            p.IsNullable = true;
            p.SourceColumn = "CREATEDAT";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@LASTMODIFIEDAT";
            p.DbType = global::System.Data.DbType.DateTime;
            p.Size = 8;
            p.IsNullable = true;
            p.SourceColumn = "LASTMODIFIEDAT";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@OBJECTGUID";
            p.Size = 50;
            p.IsNullable = true;
            p.SourceColumn = "OBJECTGUID";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@OBJECTTYPE";
            p.Size = 50;
            p.IsNullable = true;
            p.SourceColumn = "OBJECTTYPE";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@TRUSTEETYPE";
            p.DbType = global::System.Data.DbType.Int32;
            p.Size = 4;
            p.IsNullable = true;
            p.SourceColumn = "TRUSTEETYPE";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@TRUSTEEGUID";
            p.Size = 50;
            p.IsNullable = true;
            p.SourceColumn = "TRUSTEEGUID";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@ALLOW";
            p.DbType = global::System.Data.DbType.Int32;
            p.Size = 4;
            p.IsNullable = true;
            p.SourceColumn = "ALLOW";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@DENY";
            p.DbType = global::System.Data.DbType.Int32;
            p.Size = 4;
            p.IsNullable = true;
            p.SourceColumn = "DENY";
            this._adapter.UpdateCommand.Parameters.Add(p);
            // Bound to the Original version of GUID for the same reason as the delete key; it is
            // the last parameter, which is why the value-based Update writes Original_GUID into
            // index 12.
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p.ParameterName = "@Original_GUID";
            p.Size = 36;
            p.IsNullable = true;
            p.SourceColumn = "GUID";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // When the configuration has no entry named "ConnectionString", the indexer returns
            // null and reading ConnectionString from it throws NullReferenceException the first
            // time a connection is needed.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Only slot 0 is ever created, so both read methods run the same unfiltered query.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The selected columns match the table mapping one for one; the query has no WHERE or
            // ORDER BY, so every row comes back in whatever order the database returns it.
            this._commandCollection[0].CommandText = "SELECT \"GUID\", \"HRID\", \"CREATEDBYGUID\", \"LASTMODIFIEDBYGUID\", \"CREATEDAT\", \"LAST" +
                "MODIFIEDAT\", \"OBJECTGUID\", \"OBJECTTYPE\", \"TRUSTEETYPE\", \"TRUSTEEGUID\", \"ALLOW\"" +
                ", \"DENY\" FROM \"IDS_ACL\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1809:AvoidExcessiveLocals")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ReportsDataSet.IDS_ACLDataTable dataTable) {
            // SelectCommand is assigned on each call rather than once in InitAdapter, because the
            // command array is built separately and may be created after the adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, the rows already in the table are kept and the
            // fetched rows are loaded in alongside them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection for the read and closes it again afterward;
            // the return value is the number of rows it loaded, 0 for an empty table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1809:AvoidExcessiveLocals")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual ReportsDataSet.IDS_ACLDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A fresh table is always used here, so ClearBeforeFill has no effect on this path.
            ReportsDataSet.IDS_ACLDataTable dataTable = new ReportsDataSet.IDS_ACLDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet.IDS_ACLDataTable dataTable) {
            // The adapter looks at each row's RowState and runs the delete, insert or update
            // command built above; unchanged rows send nothing, and the return value is the total
            // number of rows affected.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet dataSet) {
            // The name "IDS_ACL" picks out the same table that the table mapping targets, so only
            // that table of the data set is written.
            return this.Adapter.Update(dataSet, "IDS_ACL");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array so it goes through the same per-row dispatch as the
            // array overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Only the given rows are sent; other pending changes in their table stay pending
            // until they are passed in later.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1809:AvoidExcessiveLocals")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(string Original_GUID) {
            // The check comes before the value is stored, so a null key throws
            // ArgumentNullException and leaves the command untouched and unexecuted.
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_GUID));
            }
            // The state is recorded before opening so that the finally block closes the connection
            // only when this method opened it, leaving a connection the caller already had open
            // still open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks in the Open bit instead of
            // comparing for equality.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // Returns the number of rows deleted, which is 0 when no row has that GUID; a
                // missing key does not raise an error.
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
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1809:AvoidExcessiveLocals")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string GUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, string OBJECTGUID, string OBJECTTYPE, int TRUSTEETYPE, string TRUSTEEGUID, int ALLOW, int DENY) {
            // Each string argument is null-checked just before it is stored at its index; a later
            // failure can leave earlier values on the shared command, but every successful call
            // overwrites all twelve before running.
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
            // DateTime and int arguments are value types and cannot be null, so they are stored
            // without checks; no database NULL can be sent for these columns through this method.
            this.Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(CREATEDAT));
            this.Adapter.InsertCommand.Parameters[5].Value = ((System.DateTime)(LASTMODIFIEDAT));
            if ((OBJECTGUID == null)) {
                throw new global::System.ArgumentNullException("OBJECTGUID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(OBJECTGUID));
            }
            if ((OBJECTTYPE == null)) {
                throw new global::System.ArgumentNullException("OBJECTTYPE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(OBJECTTYPE));
            }
            // Index 8 is TRUSTEETYPE, the ninth entry in the INSERT column list.
            this.Adapter.InsertCommand.Parameters[8].Value = ((int)(TRUSTEETYPE));
            if ((TRUSTEEGUID == null)) {
                throw new global::System.ArgumentNullException("TRUSTEEGUID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(TRUSTEEGUID));
            }
            this.Adapter.InsertCommand.Parameters[10].Value = ((int)(ALLOW));
            this.Adapter.InsertCommand.Parameters[11].Value = ((int)(DENY));
            // The same open-only-if-needed pattern as Delete, so the connection's state after the
            // call matches its state before it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // Returns the number of rows inserted; a duplicate GUID or other constraint
                // failure surfaces as an exception from the provider, after which the finally
                // block still runs.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Runs whether ExecuteNonQuery returns or throws, so a connection this method
                // opened is not left open after a failed insert.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1809:AvoidExcessiveLocals")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string GUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, string OBJECTGUID, string OBJECTTYPE, int TRUSTEETYPE, string TRUSTEEGUID, int ALLOW, int DENY, string Original_GUID) {
            // Indices 0 to 11 carry the new column values in the order of the SET list, so GUID
            // here is the key the row will have afterwards.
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
            if ((OBJECTGUID == null)) {
                throw new global::System.ArgumentNullException("OBJECTGUID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(OBJECTGUID));
            }
            if ((OBJECTTYPE == null)) {
                throw new global::System.ArgumentNullException("OBJECTTYPE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(OBJECTTYPE));
            }
            this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(TRUSTEETYPE));
            if ((TRUSTEEGUID == null)) {
                throw new global::System.ArgumentNullException("TRUSTEEGUID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(TRUSTEEGUID));
            }
            this.Adapter.UpdateCommand.Parameters[10].Value = ((int)(ALLOW));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((int)(DENY));
            // Index 12 is the WHERE key; passing a value that matches no stored row makes the call
            // return 0 without changing anything.
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(Original_GUID));
            }
            // Same connection handling as Insert and Delete: open only when needed, and close only
            // when this method did the opening.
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
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1809:AvoidExcessiveLocals")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, string OBJECTGUID, string OBJECTTYPE, int TRUSTEETYPE, string TRUSTEEGUID, int ALLOW, int DENY, string Original_GUID) {
            // Original_GUID is passed both as the new GUID and as the WHERE key, so this overload
            // updates every other column but keeps the key unchanged; for example, Original_GUID
            // "a" produces SET GUID = 'a' ... WHERE GUID = 'a'.
            return this.Update(Original_GUID, HRID, CREATEDBYGUID, LASTMODIFIEDBYGUID, CREATEDAT, LASTMODIFIEDAT, OBJECTGUID, OBJECTTYPE, TRUSTEETYPE, TRUSTEEGUID, ALLOW, DENY, Original_GUID);
        }
    }
}

#pragma warning restore 1591
