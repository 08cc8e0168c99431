namespace Melnotro.DxpAppServer.ReportsManagement.Models.DataBase.ReportsDataSetTableAdapters {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class IDS_ORGANISATIONTableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbTransaction _transaction;

        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public IDS_ORGANISATIONTableAdapter() {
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
            tableMapping.DataSetTable = "IDS_ORGANISATION";
            tableMapping.ColumnMappings.Add("GUID", "GUID");
            tableMapping.ColumnMappings.Add("HRID", "HRID");
            tableMapping.ColumnMappings.Add("CREATEDBYGUID", "CREATEDBYGUID");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDBYGUID", "LASTMODIFIEDBYGUID");
            tableMapping.ColumnMappings.Add("CREATEDAT", "CREATEDAT");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDAT", "LASTMODIFIEDAT");
            tableMapping.ColumnMappings.Add("ACTIVE", "ACTIVE");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("PHONE", "PHONE");
            tableMapping.ColumnMappings.Add("FAX", "FAX");
            tableMapping.ColumnMappings.Add("WEBSITE", "WEBSITE");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            tableMapping.ColumnMappings.Add("BILLINGSTREET", "BILLINGSTREET");
            tableMapping.ColumnMappings.Add("BILLINGCITY", "BILLINGCITY");
            tableMapping.ColumnMappings.Add("BILLINGSTATE", "BILLINGSTATE");
            tableMapping.ColumnMappings.Add("BILLINGPOSTALCODE", "BILLINGPOSTALCODE");
            tableMapping.ColumnMappings.Add("BILLINGCOUNTRY", "BILLINGCOUNTRY");
            tableMapping.ColumnMappings.Add("SHIPPINGSTREET", "SHIPPINGSTREET");
            tableMapping.ColumnMappings.Add("SHIPPINGCITY", "SHIPPINGCITY");
            tableMapping.ColumnMappings.Add("SHIPPINGSTATE", "SHIPPINGSTATE");
            tableMapping.ColumnMappings.Add("SHIPPINGPOSTALCODE", "SHIPPINGPOSTALCODE");
            tableMapping.ColumnMappings.Add("SHIPPINGCOUNTRY", "SHIPPINGCOUNTRY");
            tableMapping.ColumnMappings.Add("PICTURE", "PICTURE");
            tableMapping.ColumnMappings.Add("ISPUBLIC", "ISPUBLIC");
            tableMapping.ColumnMappings.Add("ALLOWDISPLAYUSERS", "ALLOWDISPLAYUSERS");
            tableMapping.ColumnMappings.Add("POINTS", "POINTS");
            tableMapping.ColumnMappings.Add("PRIMARYADMINISTRATORGUID", "PRIMARYADMINISTRATORGUID");
            tableMapping.ColumnMappings.Add("ACCOUNTTYPE", "ACCOUNTTYPE");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"IDS_ORGANISATION\" WHERE ((\"GUID\" = @Original_GUID))";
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
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""IDS_ORGANISATION"" (""GUID"", ""HRID"", ""CREATEDBYGUID"", ""LASTMODIFIEDBYGUID"", ""CREATEDAT"", ""LASTMODIFIEDAT"", ""ACTIVE"", ""NAME"", ""PHONE"", ""FAX"", ""WEBSITE"", ""DESCRIPTION"", ""BILLINGSTREET"", ""BILLINGCITY"", ""BILLINGSTATE"", ""BILLINGPOSTALCODE"", ""BILLINGCOUNTRY"", ""SHIPPINGSTREET"", ""SHIPPINGCITY"", ""SHIPPINGSTATE"", ""SHIPPINGPOSTALCODE"", ""SHIPPINGCOUNTRY"", ""PICTURE"", ""ISPUBLIC"", ""ALLOWDISPLAYUSERS"", ""POINTS"", ""PRIMARYADMINISTRATORGUID"", ""ACCOUNTTYPE"") VALUES (@GUID, @HRID, @CREATEDBYGUID, @LASTMODIFIEDBYGUID, @CREATEDAT, @LASTMODIFIEDAT, @ACTIVE, @NAME, @PHONE, @FAX, @WEBSITE, @DESCRIPTION, @BILLINGSTREET, @BILLINGCITY, @BILLINGSTATE, @BILLINGPOSTALCODE, @BILLINGCOUNTRY, @SHIPPINGSTREET, @SHIPPINGCITY, @SHIPPINGSTATE, @SHIPPINGPOSTALCODE, @SHIPPINGCOUNTRY, @PICTURE, @ISPUBLIC, @ALLOWDISPLAYUSERS, @POINTS, @PRIMARYADMINISTRATORGUID, @ACCOUNTTYPE)";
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
            param.ParameterName = "@ACTIVE";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ACTIVE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NAME";
            param.Size = 120;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PHONE";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "PHONE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@FAX";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "FAX";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@WEBSITE";
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "WEBSITE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@DESCRIPTION";
            param.Size = 2000;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@BILLINGSTREET";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "BILLINGSTREET";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@BILLINGCITY";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "BILLINGCITY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@BILLINGSTATE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "BILLINGSTATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@BILLINGPOSTALCODE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "BILLINGPOSTALCODE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@BILLINGCOUNTRY";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "BILLINGCOUNTRY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SHIPPINGSTREET";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "SHIPPINGSTREET";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SHIPPINGCITY";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "SHIPPINGCITY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SHIPPINGSTATE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "SHIPPINGSTATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SHIPPINGPOSTALCODE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "SHIPPINGPOSTALCODE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SHIPPINGCOUNTRY";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "SHIPPINGCOUNTRY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PICTURE";
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "PICTURE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ISPUBLIC";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ISPUBLIC";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ALLOWDISPLAYUSERS";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ALLOWDISPLAYUSERS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@POINTS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POINTS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PRIMARYADMINISTRATORGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "PRIMARYADMINISTRATORGUID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ACCOUNTTYPE";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ACCOUNTTYPE";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""IDS_ORGANISATION"" SET ""GUID"" = @GUID, ""HRID"" = @HRID, ""CREATEDBYGUID"" = @CREATEDBYGUID, ""LASTMODIFIEDBYGUID"" = @LASTMODIFIEDBYGUID, ""CREATEDAT"" = @CREATEDAT, ""LASTMODIFIEDAT"" = @LASTMODIFIEDAT, ""ACTIVE"" = @ACTIVE, ""NAME"" = @NAME, ""PHONE"" = @PHONE, ""FAX"" = @FAX, ""WEBSITE"" = @WEBSITE, ""DESCRIPTION"" = @DESCRIPTION, ""BILLINGSTREET"" = @BILLINGSTREET, ""BILLINGCITY"" = @BILLINGCITY, ""BILLINGSTATE"" = @BILLINGSTATE, ""BILLINGPOSTALCODE"" = @BILLINGPOSTALCODE, ""BILLINGCOUNTRY"" = @BILLINGCOUNTRY, ""SHIPPINGSTREET"" = @SHIPPINGSTREET, ""SHIPPINGCITY"" = @SHIPPINGCITY, ""SHIPPINGSTATE"" = @SHIPPINGSTATE, ""SHIPPINGPOSTALCODE"" = @SHIPPINGPOSTALCODE, ""SHIPPINGCOUNTRY"" = @SHIPPINGCOUNTRY, ""PICTURE"" = @PICTURE, ""ISPUBLIC"" = @ISPUBLIC, ""ALLOWDISPLAYUSERS"" = @ALLOWDISPLAYUSERS, ""POINTS"" = @POINTS, ""PRIMARYADMINISTRATORGUID"" = @PRIMARYADMINISTRATORGUID, ""ACCOUNTTYPE"" = @ACCOUNTTYPE WHERE ((""GUID"" = @Original_GUID))";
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
            param.ParameterName = "@ACTIVE";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ACTIVE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NAME";
            param.Size = 120;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PHONE";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "PHONE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@FAX";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "FAX";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@WEBSITE";
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "WEBSITE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@DESCRIPTION";
            param.Size = 2000;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@BILLINGSTREET";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "BILLINGSTREET";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@BILLINGCITY";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "BILLINGCITY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@BILLINGSTATE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "BILLINGSTATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@BILLINGPOSTALCODE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "BILLINGPOSTALCODE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@BILLINGCOUNTRY";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "BILLINGCOUNTRY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SHIPPINGSTREET";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "SHIPPINGSTREET";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SHIPPINGCITY";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "SHIPPINGCITY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SHIPPINGSTATE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "SHIPPINGSTATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SHIPPINGPOSTALCODE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "SHIPPINGPOSTALCODE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@SHIPPINGCOUNTRY";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "SHIPPINGCOUNTRY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PICTURE";
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "PICTURE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ISPUBLIC";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ISPUBLIC";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ALLOWDISPLAYUSERS";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ALLOWDISPLAYUSERS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@POINTS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POINTS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@PRIMARYADMINISTRATORGUID";
            param.Size = 36;
            param.IsNullable = true;
            param.SourceColumn = "PRIMARYADMINISTRATORGUID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ACCOUNTTYPE";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "ACCOUNTTYPE";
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
                "MODIFIEDAT\", \"ACTIVE\", \"NAME\", \"PHONE\", \"FAX\", \"WEBSITE\", \"DESCRIPTION\", \"BILL" +
                "INGSTREET\", \"BILLINGCITY\", \"BILLINGSTATE\", \"BILLINGPOSTALCODE\", \"BILLINGCOUNTRY" +
                "\", \"SHIPPINGSTREET\", \"SHIPPINGCITY\", \"SHIPPINGSTATE\", \"SHIPPINGPOSTALCODE\", \"SHIPPINGC" +
                "OUNTRY\", \"PICTURE\", \"ISPUBLIC\", \"ALLOWDISPLAYUSERS\", \"POINTS\", \"PRIMARYADMINISTRATORGUID\"" +
                ", \"ACCOUNTTYPE\" FROM \"IDS_ORGANISATION\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ReportsDataSet.IDS_ORGANISATIONDataTable dataTable) {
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
        public virtual ReportsDataSet.IDS_ORGANISATIONDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ReportsDataSet.IDS_ORGANISATIONDataTable dataTable = new ReportsDataSet.IDS_ORGANISATIONDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet.IDS_ORGANISATIONDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::Melnotro.DxpAppServer.ReportsManagement.Models.DataBase.ReportsDataSet dataSet) {
            return this.Adapter.Update(dataSet, "IDS_ORGANISATION");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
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
        public virtual int Insert(string GUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, short ACTIVE, string NAME, string PHONE, string FAX, string WEBSITE, string DESCRIPTION, string BILLINGSTREET, string BILLINGCITY, string BILLINGSTATE, string BILLINGPOSTALCODE, string BILLINGCOUNTRY, string SHIPPINGSTREET, string SHIPPINGCITY, string SHIPPINGSTATE, string SHIPPINGPOSTALCODE, string SHIPPINGCOUNTRY, string PICTURE, short ISPUBLIC, short ALLOWDISPLAYUSERS, int POINTS, string PRIMARYADMINISTRATORGUID, short ACCOUNTTYPE) {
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
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((short)(ACTIVE));
            if ((NAME == null)) {
                throw new global::System.ArgumentNullException("NAME");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(NAME));
            }
            if ((PHONE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(PHONE));
            }
            if ((FAX == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(FAX));
            }
            if ((WEBSITE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(WEBSITE));
            }
            if ((DESCRIPTION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(DESCRIPTION));
            }
            if ((BILLINGSTREET == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(BILLINGSTREET));
            }
            if ((BILLINGCITY == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(BILLINGCITY));
            }
            if ((BILLINGSTATE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(BILLINGSTATE));
            }
            if ((BILLINGPOSTALCODE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(BILLINGPOSTALCODE));
            }
            if ((BILLINGCOUNTRY == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((string)(BILLINGCOUNTRY));
            }
            if ((SHIPPINGSTREET == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(SHIPPINGSTREET));
            }
            if ((SHIPPINGCITY == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((string)(SHIPPINGCITY));
            }
            if ((SHIPPINGSTATE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(SHIPPINGSTATE));
            }
            if ((SHIPPINGPOSTALCODE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((string)(SHIPPINGPOSTALCODE));
            }
            if ((SHIPPINGCOUNTRY == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((string)(SHIPPINGCOUNTRY));
            }
            if ((PICTURE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((string)(PICTURE));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((short)(ISPUBLIC));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((short)(ALLOWDISPLAYUSERS));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((int)(POINTS));
            if ((PRIMARYADMINISTRATORGUID == null)) {
                throw new global::System.ArgumentNullException("PRIMARYADMINISTRATORGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((string)(PRIMARYADMINISTRATORGUID));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((short)(ACCOUNTTYPE));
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
        public virtual int Update(string GUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, short ACTIVE, string NAME, string PHONE, string FAX, string WEBSITE, string DESCRIPTION, string BILLINGSTREET, string BILLINGCITY, string BILLINGSTATE, string BILLINGPOSTALCODE, string BILLINGCOUNTRY, string SHIPPINGSTREET, string SHIPPINGCITY, string SHIPPINGSTATE, string SHIPPINGPOSTALCODE, string SHIPPINGCOUNTRY, string PICTURE, short ISPUBLIC, short ALLOWDISPLAYUSERS, int POINTS, string PRIMARYADMINISTRATORGUID, short ACCOUNTTYPE, string Original_GUID) {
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
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((short)(ACTIVE));
            if ((NAME == null)) {
                throw new global::System.ArgumentNullException("NAME");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(NAME));
            }
            if ((PHONE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(PHONE));
            }
            if ((FAX == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(FAX));
            }
            if ((WEBSITE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(WEBSITE));
            }
            if ((DESCRIPTION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(DESCRIPTION));
            }
            if ((BILLINGSTREET == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(BILLINGSTREET));
            }
            if ((BILLINGCITY == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(BILLINGCITY));
            }
            if ((BILLINGSTATE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(BILLINGSTATE));
            }
            if ((BILLINGPOSTALCODE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(BILLINGPOSTALCODE));
            }
            if ((BILLINGCOUNTRY == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(BILLINGCOUNTRY));
            }
            if ((SHIPPINGSTREET == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(SHIPPINGSTREET));
            }
            if ((SHIPPINGCITY == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(SHIPPINGCITY));
            }
            if ((SHIPPINGSTATE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(SHIPPINGSTATE));
            }
            if ((SHIPPINGPOSTALCODE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(SHIPPINGPOSTALCODE));
            }
            if ((SHIPPINGCOUNTRY == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(SHIPPINGCOUNTRY));
            }
            if ((PICTURE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(PICTURE));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((short)(ISPUBLIC));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((short)(ALLOWDISPLAYUSERS));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((int)(POINTS));
            if ((PRIMARYADMINISTRATORGUID == null)) {
                throw new global::System.ArgumentNullException("PRIMARYADMINISTRATORGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(PRIMARYADMINISTRATORGUID));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((short)(ACCOUNTTYPE));
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(Original_GUID));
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
        public virtual int Update(string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, short ACTIVE, string NAME, string PHONE, string FAX, string WEBSITE, string DESCRIPTION, string BILLINGSTREET, string BILLINGCITY, string BILLINGSTATE, string BILLINGPOSTALCODE, string BILLINGCOUNTRY, string SHIPPINGSTREET, string SHIPPINGCITY, string SHIPPINGSTATE, string SHIPPINGPOSTALCODE, string SHIPPINGCOUNTRY, string PICTURE, short ISPUBLIC, short ALLOWDISPLAYUSERS, int POINTS, string PRIMARYADMINISTRATORGUID, short ACCOUNTTYPE, string Original_GUID) {
            return this.Update(Original_GUID, HRID, CREATEDBYGUID, LASTMODIFIEDBYGUID, CREATEDAT, LASTMODIFIEDAT, ACTIVE, NAME, PHONE, FAX, WEBSITE, DESCRIPTION, BILLINGSTREET, BILLINGCITY, BILLINGSTATE, BILLINGPOSTALCODE, BILLINGCOUNTRY, SHIPPINGSTREET, SHIPPINGCITY, SHIPPINGSTATE, SHIPPINGPOSTALCODE, SHIPPINGCOUNTRY, PICTURE, ISPUBLIC, ALLOWDISPLAYUSERS, POINTS, PRIMARYADMINISTRATORGUID, ACCOUNTTYPE, Original_GUID);
        }
    }
}

#pragma warning restore 1591
