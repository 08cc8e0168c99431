#pragma warning disable 1591

namespace Melnotro.DxpAppServer.ReportsManagement.Models.DataBase.ReportsDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSD" +
        "esigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class IDS_USERTableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        private global::FirebirdSql.Data.FirebirdClient.FbTransaction _transaction;

        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public IDS_USERTableAdapter() {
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
            tableMapping.DataSetTable = "IDS_USER";
            tableMapping.ColumnMappings.Add("GUID", "GUID");
            tableMapping.ColumnMappings.Add("HRID", "HRID");
            tableMapping.ColumnMappings.Add("CREATEDBYGUID", "CREATEDBYGUID");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDBYGUID", "LASTMODIFIEDBYGUID");
            tableMapping.ColumnMappings.Add("CREATEDAT", "CREATEDAT");
            tableMapping.ColumnMappings.Add("LASTMODIFIEDAT", "LASTMODIFIEDAT");
            tableMapping.ColumnMappings.Add("ACTIVE", "ACTIVE");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("SALUTATION", "SALUTATION");
            tableMapping.ColumnMappings.Add("FIRSTNAME", "FIRSTNAME");
            tableMapping.ColumnMappings.Add("LASTNAME", "LASTNAME");
            tableMapping.ColumnMappings.Add("USERNAME", "USERNAME");
            tableMapping.ColumnMappings.Add("PASSWORD", "PASSWORD");
            tableMapping.ColumnMappings.Add("EMAIL", "EMAIL");
            tableMapping.ColumnMappings.Add("PHONE", "PHONE");
            tableMapping.ColumnMappings.Add("FAX", "FAX");
            tableMapping.ColumnMappings.Add("WEBSITE", "WEBSITE");
            tableMapping.ColumnMappings.Add("MAILINGCOUNTRY", "MAILINGCOUNTRY");
            tableMapping.ColumnMappings.Add("ACTIVATIONSTATUS", "ACTIVATIONSTATUS");
            tableMapping.ColumnMappings.Add("BADGES", "BADGES");
            tableMapping.ColumnMappings.Add("EXAMPLEWORK", "EXAMPLEWORK");
            tableMapping.ColumnMappings.Add("EXPERIENCE", "EXPERIENCE");
            tableMapping.ColumnMappings.Add("SPECIALTIES", "SPECIALTIES");
            tableMapping.ColumnMappings.Add("CURRENTPOSITION", "CURRENTPOSITION");
            tableMapping.ColumnMappings.Add("PICTURE", "PICTURE");
            tableMapping.ColumnMappings.Add("TIMEZONE", "TIMEZONE");
            tableMapping.ColumnMappings.Add("LANGUAGELOCALE", "LANGUAGELOCALE");
            tableMapping.ColumnMappings.Add("LOCALE", "LOCALE");
            tableMapping.ColumnMappings.Add("ORGANISATIONGUID", "ORGANISATIONGUID");
            tableMapping.ColumnMappings.Add("PRIMARYADMINISTRATORGUID", "PRIMARYADMINISTRATORGUID");
            tableMapping.ColumnMappings.Add("POINTS", "POINTS");
            tableMapping.ColumnMappings.Add("DOMAIN", "DOMAIN");
            tableMapping.ColumnMappings.Add("TOKEN", "TOKEN");
            tableMapping.ColumnMappings.Add("TOKENCREATEDAT", "TOKENCREATEDAT");
            tableMapping.ColumnMappings.Add("AUTOSYNC", "AUTOSYNC");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"IDS_USER\" WHERE ((\"GUID\" = @Original_GUID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_GUID";
            fbParameter.Size = 36;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "GUID";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""IDS_USER"" (""GUID"", ""HRID"", ""CREATEDBYGUID"", ""LASTMODIFIEDBYGUID"", ""CREATEDAT"", ""LASTMODIFIEDAT"", ""ACTIVE"", ""NAME"", ""SALUTATION"", ""FIRSTNAME"", ""LASTNAME"", ""USERNAME"", ""PASSWORD"", ""EMAIL"", ""PHONE"", ""FAX"", ""WEBSITE"", ""MAILINGCOUNTRY"", ""ACTIVATIONSTATUS"", ""BADGES"", ""EXAMPLEWORK"", ""EXPERIENCE"", ""SPECIALTIES"", ""CURRENTPOSITION"", ""PICTURE"", ""TIMEZONE"", ""LANGUAGELOCALE"", ""LOCALE"", ""ORGANISATIONGUID"", ""PRIMARYADMINISTRATORGUID"", ""POINTS"", ""DOMAIN"", ""TOKEN"", ""TOKENCREATEDAT"", ""AUTOSYNC"") VALUES (@GUID, @HRID, @CREATEDBYGUID, @LASTMODIFIEDBYGUID, @CREATEDAT, @LASTMODIFIEDAT, @ACTIVE, @NAME, @SALUTATION, @FIRSTNAME, @LASTNAME, @USERNAME, @PASSWORD, @EMAIL, @PHONE, @FAX, @WEBSITE, @MAILINGCOUNTRY, @ACTIVATIONSTATUS, @BADGES, @EXAMPLEWORK, @EXPERIENCE, @SPECIALTIES, @CURRENTPOSITION, @PICTURE, @TIMEZONE, @LANGUAGELOCALE, @LOCALE, @ORGANISATIONGUID, @PRIMARYADMINISTRATORGUID, @POINTS, @DOMAIN, @TOKEN, @TOKENCREATEDAT, @AUTOSYNC)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@GUID";
            fbParameter.Size = 36;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "GUID";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@HRID";
            fbParameter.Size = 160;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "HRID";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CREATEDBYGUID";
            fbParameter.Size = 36;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CREATEDBYGUID";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@LASTMODIFIEDBYGUID";
            fbParameter.Size = 36;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "LASTMODIFIEDBYGUID";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CREATEDAT";
            fbParameter.DbType = System.Data.DbType.DateTime;
            fbParameter.Size = 8;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CREATEDAT";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@LASTMODIFIEDAT";
            fbParameter.DbType = System.Data.DbType.DateTime;
            fbParameter.Size = 8;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "LASTMODIFIEDAT";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@ACTIVE";
            fbParameter.DbType = System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "ACTIVE";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NAME";
            fbParameter.Size = 120;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NAME";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@SALUTATION";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "SALUTATION";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@FIRSTNAME";
            fbParameter.Size = 40;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRSTNAME";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@LASTNAME";
            fbParameter.Size = 80;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "LASTNAME";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@USERNAME";
            fbParameter.Size = 80;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "USERNAME";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@PASSWORD";
            fbParameter.Size = 60;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "PASSWORD";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@EMAIL";
            fbParameter.Size = 80;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "EMAIL";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@PHONE";
            fbParameter.Size = 30;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "PHONE";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@FAX";
            fbParameter.Size = 30;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FAX";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@WEBSITE";
            fbParameter.Size = 255;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "WEBSITE";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@MAILINGCOUNTRY";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "MAILINGCOUNTRY";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@ACTIVATIONSTATUS";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "ACTIVATIONSTATUS";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@BADGES";
            fbParameter.Size = 2000;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "BADGES";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@EXAMPLEWORK";
            fbParameter.Size = 2000;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "EXAMPLEWORK";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@EXPERIENCE";
            fbParameter.Size = 2000;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "EXPERIENCE";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@SPECIALTIES";
            fbParameter.Size = 2000;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "SPECIALTIES";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CURRENTPOSITION";
            fbParameter.Size = 255;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CURRENTPOSITION";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@PICTURE";
            fbParameter.Size = 255;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "PICTURE";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@TIMEZONE";
            fbParameter.Size = 255;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "TIMEZONE";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@LANGUAGELOCALE";
            fbParameter.Size = 255;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "LANGUAGELOCALE";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@LOCALE";
            fbParameter.Size = 255;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "LOCALE";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@ORGANISATIONGUID";
            fbParameter.Size = 36;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "ORGANISATIONGUID";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@PRIMARYADMINISTRATORGUID";
            fbParameter.Size = 36;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "PRIMARYADMINISTRATORGUID";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@POINTS";
            fbParameter.DbType = System.Data.DbType.Int32;
            fbParameter.Size = 4;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "POINTS";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@DOMAIN";
            fbParameter.Size = 80;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "DOMAIN";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@TOKEN";
            fbParameter.Size = 128;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "TOKEN";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@TOKENCREATEDAT";
            fbParameter.DbType = System.Data.DbType.DateTime;
            fbParameter.Size = 8;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "TOKENCREATEDAT";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@AUTOSYNC";
            fbParameter.DbType = System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "AUTOSYNC";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""IDS_USER"" SET ""GUID"" = @GUID, ""HRID"" = @HRID, ""CREATEDBYGUID"" = @CREATEDBYGUID, ""LASTMODIFIEDBYGUID"" = @LASTMODIFIEDBYGUID, ""CREATEDAT"" = @CREATEDAT, ""LASTMODIFIEDAT"" = @LASTMODIFIEDAT, ""ACTIVE"" = @ACTIVE, ""NAME"" = @NAME, ""SALUTATION"" = @SALUTATION, ""FIRSTNAME"" = @FIRSTNAME, ""LASTNAME"" = @LASTNAME, ""USERNAME"" = @USERNAME, ""PASSWORD"" = @PASSWORD, ""EMAIL"" = @EMAIL, ""PHONE"" = @PHONE, ""FAX"" = @FAX, ""WEBSITE"" = @WEBSITE, ""MAILINGCOUNTRY"" = @MAILINGCOUNTRY, ""ACTIVATIONSTATUS"" = @ACTIVATIONSTATUS, ""BADGES"" = @BADGES, ""EXAMPLEWORK"" = @EXAMPLEWORK, ""EXPERIENCE"" = @EXPERIENCE, ""SPECIALTIES"" = @SPECIALTIES, ""CURRENTPOSITION"" = @CURRENTPOSITION, ""PICTURE"" = @PICTURE, ""TIMEZONE"" = @TIMEZONE, ""LANGUAGELOCALE"" = @LANGUAGELOCALE, ""LOCALE"" = @LOCALE, ""ORGANISATIONGUID"" = @ORGANISATIONGUID, ""PRIMARYADMINISTRATORGUID"" = @PRIMARYADMINISTRATORGUID, ""POINTS"" = @POINTS, ""DOMAIN"" = @DOMAIN, ""TOKEN"" = @TOKEN, ""TOKENCREATEDAT"" = @TOKENCREATEDAT, ""AUTOSYNC"" = @AUTOSYNC WHERE ((""GUID"" = @Original_GUID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@GUID";
            fbParameter.Size = 36;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "GUID";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@HRID";
            fbParameter.Size = 160;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "HRID";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CREATEDBYGUID";
            fbParameter.Size = 36;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CREATEDBYGUID";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@LASTMODIFIEDBYGUID";
            fbParameter.Size = 36;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "LASTMODIFIEDBYGUID";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CREATEDAT";
            fbParameter.DbType = System.Data.DbType.DateTime;
            fbParameter.Size = 8;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CREATEDAT";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@LASTMODIFIEDAT";
            fbParameter.DbType = System.Data.DbType.DateTime;
            fbParameter.Size = 8;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "LASTMODIFIEDAT";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@ACTIVE";
            fbParameter.DbType = System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "ACTIVE";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NAME";
            fbParameter.Size = 120;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NAME";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@SALUTATION";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "SALUTATION";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@FIRSTNAME";
            fbParameter.Size = 40;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRSTNAME";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@LASTNAME";
            fbParameter.Size = 80;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "LASTNAME";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@USERNAME";
            fbParameter.Size = 80;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "USERNAME";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@PASSWORD";
            fbParameter.Size = 60;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "PASSWORD";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@EMAIL";
            fbParameter.Size = 80;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "EMAIL";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@PHONE";
            fbParameter.Size = 30;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "PHONE";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@FAX";
            fbParameter.Size = 30;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FAX";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@WEBSITE";
            fbParameter.Size = 255;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "WEBSITE";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@MAILINGCOUNTRY";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "MAILINGCOUNTRY";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@ACTIVATIONSTATUS";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "ACTIVATIONSTATUS";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@BADGES";
            fbParameter.Size = 2000;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "BADGES";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@EXAMPLEWORK";
            fbParameter.Size = 2000;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "EXAMPLEWORK";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@EXPERIENCE";
            fbParameter.Size = 2000;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "EXPERIENCE";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@SPECIALTIES";
            fbParameter.Size = 2000;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "SPECIALTIES";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CURRENTPOSITION";
            fbParameter.Size = 255;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CURRENTPOSITION";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@PICTURE";
            fbParameter.Size = 255;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "PICTURE";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@TIMEZONE";
            fbParameter.Size = 255;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "TIMEZONE";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@LANGUAGELOCALE";
            fbParameter.Size = 255;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "LANGUAGELOCALE";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@LOCALE";
            fbParameter.Size = 255;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "LOCALE";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@ORGANISATIONGUID";
            fbParameter.Size = 36;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "ORGANISATIONGUID";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@PRIMARYADMINISTRATORGUID";
            fbParameter.Size = 36;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "PRIMARYADMINISTRATORGUID";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@POINTS";
            fbParameter.DbType = System.Data.DbType.Int32;
            fbParameter.Size = 4;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "POINTS";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@DOMAIN";
            fbParameter.Size = 80;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "DOMAIN";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@TOKEN";
            fbParameter.Size = 128;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "TOKEN";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@TOKENCREATEDAT";
            fbParameter.DbType = System.Data.DbType.DateTime;
            fbParameter.Size = 8;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "TOKENCREATEDAT";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@AUTOSYNC";
            fbParameter.DbType = System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "AUTOSYNC";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_GUID";
            fbParameter.Size = 36;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "GUID";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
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
            this._commandCollection[0].CommandText = "SELECT \"GUID\", \"HRID\", \"CREATEDBYGUID\", \"LASTMODIFIEDBYGUID\", \"CREATEDAT\", \"L" +
                "ASTMODIFIEDAT\", \"ACTIVE\", \"NAME\", \"SALUTATION\", \"FIRSTNAME\", \"LASTNAME\", \"U" +
                "SERNAME\", \"PASSWORD\", \"EMAIL\", \"PHONE\", \"FAX\", \"WEBSITE\", \"MAILINGCOUNTRY\", " +
                "\"ACTIVATIONSTATUS\", \"BADGES\", \"EXAMPLEWORK\", \"EXPERIENCE\", \"SPECIALTIES\", \"C" +
                "URRENTPOSITION\", \"PICTURE\", \"TIMEZONE\", \"LANGUAGELOCALE\", \"LOCALE\", \"ORGANISAT" +
                "IONGUID\", \"PRIMARYADMINISTRATORGUID\", \"POINTS\", \"DOMAIN\", \"TOKEN\", \"TOKENCREAT" +
                "EDAT\", \"AUTOSYNC\" FROM \"IDS_USER\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ReportsDataSet.IDS_USERDataTable dataTable) {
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
        public virtual ReportsDataSet.IDS_USERDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ReportsDataSet.IDS_USERDataTable dataTable = new ReportsDataSet.IDS_USERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet.IDS_USERDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ReportsDataSet dataSet) {
            return this.Adapter.Update(dataSet, "IDS_USER");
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
        public virtual int Insert(string GUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, short ACTIVE, string NAME, string SALUTATION, string FIRSTNAME, string LASTNAME, string USERNAME, string PASSWORD, string EMAIL, string PHONE, string FAX, string WEBSITE, string MAILINGCOUNTRY, string ACTIVATIONSTATUS, string BADGES, string EXAMPLEWORK, string EXPERIENCE, string SPECIALTIES, string CURRENTPOSITION, string PICTURE, string TIMEZONE, string LANGUAGELOCALE, string LOCALE, string ORGANISATIONGUID, string PRIMARYADMINISTRATORGUID, System.Nullable<int> POINTS, string DOMAIN, string TOKEN, System.Nullable<System.DateTime> TOKENCREATEDAT, short AUTOSYNC) {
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
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(NAME));
            }
            if ((SALUTATION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(SALUTATION));
            }
            if ((FIRSTNAME == null)) {
                throw new global::System.ArgumentNullException("FIRSTNAME");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(FIRSTNAME));
            }
            if ((LASTNAME == null)) {
                throw new global::System.ArgumentNullException("LASTNAME");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(LASTNAME));
            }
            if ((USERNAME == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(USERNAME));
            }
            if ((PASSWORD == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(PASSWORD));
            }
            if ((EMAIL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(EMAIL));
            }
            if ((PHONE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(PHONE));
            }
            if ((FAX == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(FAX));
            }
            if ((WEBSITE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((string)(WEBSITE));
            }
            if ((MAILINGCOUNTRY == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(MAILINGCOUNTRY));
            }
            if ((ACTIVATIONSTATUS == null)) {
                throw new global::System.ArgumentNullException("ACTIVATIONSTATUS");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((string)(ACTIVATIONSTATUS));
            }
            if ((BADGES == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(BADGES));
            }
            if ((EXAMPLEWORK == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((string)(EXAMPLEWORK));
            }
            if ((EXPERIENCE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((string)(EXPERIENCE));
            }
            if ((SPECIALTIES == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((string)(SPECIALTIES));
            }
            if ((CURRENTPOSITION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((string)(CURRENTPOSITION));
            }
            if ((PICTURE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(PICTURE));
            }
            if ((TIMEZONE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((string)(TIMEZONE));
            }
            if ((LANGUAGELOCALE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((string)(LANGUAGELOCALE));
            }
            if ((LOCALE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((string)(LOCALE));
            }
            if ((ORGANISATIONGUID == null)) {
                throw new global::System.ArgumentNullException("ORGANISATIONGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((string)(ORGANISATIONGUID));
            }
            if ((PRIMARYADMINISTRATORGUID == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((string)(PRIMARYADMINISTRATORGUID));
            }
            if ((POINTS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((int)(POINTS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((DOMAIN == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((string)(DOMAIN));
            }
            if ((TOKEN == null)) {
                throw new global::System.ArgumentNullException("TOKEN");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((string)(TOKEN));
            }
            if ((TOKENCREATEDAT.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((System.DateTime)(TOKENCREATEDAT.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((short)(AUTOSYNC));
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
        public virtual int Update(string GUID, string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, short ACTIVE, string NAME, string SALUTATION, string FIRSTNAME, string LASTNAME, string USERNAME, string PASSWORD, string EMAIL, string PHONE, string FAX, string WEBSITE, string MAILINGCOUNTRY, string ACTIVATIONSTATUS, string BADGES, string EXAMPLEWORK, string EXPERIENCE, string SPECIALTIES, string CURRENTPOSITION, string PICTURE, string TIMEZONE, string LANGUAGELOCALE, string LOCALE, string ORGANISATIONGUID, string PRIMARYADMINISTRATORGUID, System.Nullable<int> POINTS, string DOMAIN, string TOKEN, System.Nullable<System.DateTime> TOKENCREATEDAT, short AUTOSYNC, string Original_GUID) {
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
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(NAME));
            }
            if ((SALUTATION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(SALUTATION));
            }
            if ((FIRSTNAME == null)) {
                throw new global::System.ArgumentNullException("FIRSTNAME");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(FIRSTNAME));
            }
            if ((LASTNAME == null)) {
                throw new global::System.ArgumentNullException("LASTNAME");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(LASTNAME));
            }
            if ((USERNAME == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(USERNAME));
            }
            if ((PASSWORD == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(PASSWORD));
            }
            if ((EMAIL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(EMAIL));
            }
            if ((PHONE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(PHONE));
            }
            if ((FAX == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(FAX));
            }
            if ((WEBSITE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(WEBSITE));
            }
            if ((MAILINGCOUNTRY == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(MAILINGCOUNTRY));
            }
            if ((ACTIVATIONSTATUS == null)) {
                throw new global::System.ArgumentNullException("ACTIVATIONSTATUS");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(ACTIVATIONSTATUS));
            }
            if ((BADGES == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(BADGES));
            }
            if ((EXAMPLEWORK == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(EXAMPLEWORK));
            }
            if ((EXPERIENCE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(EXPERIENCE));
            }
            if ((SPECIALTIES == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(SPECIALTIES));
            }
            if ((CURRENTPOSITION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((string)(CURRENTPOSITION));
            }
            if ((PICTURE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(PICTURE));
            }
            if ((TIMEZONE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(TIMEZONE));
            }
            if ((LANGUAGELOCALE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(LANGUAGELOCALE));
            }
            if ((LOCALE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((string)(LOCALE));
            }
            if ((ORGANISATIONGUID == null)) {
                throw new global::System.ArgumentNullException("ORGANISATIONGUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(ORGANISATIONGUID));
            }
            if ((PRIMARYADMINISTRATORGUID == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(PRIMARYADMINISTRATORGUID));
            }
            if ((POINTS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((int)(POINTS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((DOMAIN == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((string)(DOMAIN));
            }
            if ((TOKEN == null)) {
                throw new global::System.ArgumentNullException("TOKEN");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(TOKEN));
            }
            if ((TOKENCREATEDAT.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((System.DateTime)(TOKENCREATEDAT.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((short)(AUTOSYNC));
            if ((Original_GUID == null)) {
                throw new global::System.ArgumentNullException("Original_GUID");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((string)(Original_GUID));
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
        public virtual int Update(string HRID, string CREATEDBYGUID, string LASTMODIFIEDBYGUID, System.DateTime CREATEDAT, System.DateTime LASTMODIFIEDAT, short ACTIVE, string NAME, string SALUTATION, string FIRSTNAME, string LASTNAME, string USERNAME, string PASSWORD, string EMAIL, string PHONE, string FAX, string WEBSITE, string MAILINGCOUNTRY, string ACTIVATIONSTATUS, string BADGES, string EXAMPLEWORK, string EXPERIENCE, string SPECIALTIES, string CURRENTPOSITION, string PICTURE, string TIMEZONE, string LANGUAGELOCALE, string LOCALE, string ORGANISATIONGUID, string PRIMARYADMINISTRATORGUID, System.Nullable<int> POINTS, string DOMAIN, string TOKEN, System.Nullable<System.DateTime> TOKENCREATEDAT, short AUTOSYNC, string Original_GUID) {
            return this.Update(Original_GUID, HRID, CREATEDBYGUID, LASTMODIFIEDBYGUID, CREATEDAT, LASTMODIFIEDAT, ACTIVE, NAME, SALUTATION, FIRSTNAME, LASTNAME, USERNAME, PASSWORD, EMAIL, PHONE, FAX, WEBSITE, MAILINGCOUNTRY, ACTIVATIONSTATUS, BADGES, EXAMPLEWORK, EXPERIENCE, SPECIALTIES, CURRENTPOSITION, PICTURE, TIMEZONE, LANGUAGELOCALE, LOCALE, ORGANISATIONGUID, PRIMARYADMINISTRATORGUID, POINTS, DOMAIN, TOKEN, TOKENCREATEDAT, AUTOSYNC, Original_GUID);
        }
    }
}

#pragma warning restore 1591
