namespace Melnotro.DxpAppServer.ReportsManagement.Models.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportsDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ReportsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ReportsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableACLDATA = new ACLDATADataTable();
            base.Tables.Add(this.tableACLDATA);
            this.tableVCS_REPOSITORY_USER = new VCS_REPOSITORY_USERDataTable();
            base.Tables.Add(this.tableVCS_REPOSITORY_USER);
            this.tableALU_ACCESSRULE = new ALU_ACCESSRULEDataTable();
            base.Tables.Add(this.tableALU_ACCESSRULE);
            this.tableALU_ACLENTRY = new ALU_ACLENTRYDataTable();
            base.Tables.Add(this.tableALU_ACLENTRY);
            this.tableALU_ACQUISITIONPOINTER = new ALU_ACQUISITIONPOINTERDataTable();
            base.Tables.Add(this.tableALU_ACQUISITIONPOINTER);
            this.tableALU_ASYNCSCRIPTTASK = new ALU_ASYNCSCRIPTTASKDataTable();
            base.Tables.Add(this.tableALU_ASYNCSCRIPTTASK);
            this.tableALU_COMPONENT = new ALU_COMPONENTDataTable();
            base.Tables.Add(this.tableALU_COMPONENT);
            this.tableALU_CONTENTTYPE = new ALU_CONTENTTYPEDataTable();
            base.Tables.Add(this.tableALU_CONTENTTYPE);
            this.tableALU_DATAFILE = new ALU_DATAFILEDataTable();
            base.Tables.Add(this.tableALU_DATAFILE);
            this.tableALU_DATAFOLDER = new ALU_DATAFOLDERDataTable();
            base.Tables.Add(this.tableALU_DATAFOLDER);
            this.tableALU_FOLDER = new ALU_FOLDERDataTable();
            base.Tables.Add(this.tableALU_FOLDER);
            this.tableALU_FOLDERPARAMETER = new ALU_FOLDERPARAMETERDataTable();
            base.Tables.Add(this.tableALU_FOLDERPARAMETER);
            this.tableALU_FOLDERTYPE = new ALU_FOLDERTYPEDataTable();
            base.Tables.Add(this.tableALU_FOLDERTYPE);
            this.tableALU_ITEM = new ALU_ITEMDataTable();
            base.Tables.Add(this.tableALU_ITEM);
            this.tableALU_ITEMLINK = new ALU_ITEMLINKDataTable();
            base.Tables.Add(this.tableALU_ITEMLINK);
            this.tableALU_ITEMLINKPARAMETER = new ALU_ITEMLINKPARAMETERDataTable();
            base.Tables.Add(this.tableALU_ITEMLINKPARAMETER);
            this.tableALU_ITEMREVISION = new ALU_ITEMREVISIONDataTable();
            base.Tables.Add(this.tableALU_ITEMREVISION);
            this.tableALU_ITEMREVISIONLINK = new ALU_ITEMREVISIONLINKDataTable();
            base.Tables.Add(this.tableALU_ITEMREVISIONLINK);
            this.tableALU_ITEMREVISIONLINKPARAMETER = new ALU_ITEMREVISIONLINKPARAMETERDataTable();
            base.Tables.Add(this.tableALU_ITEMREVISIONLINKPARAMETER);
            this.tableALU_ITEMREVISIONPARAMETER = new ALU_ITEMREVISIONPARAMETERDataTable();
            base.Tables.Add(this.tableALU_ITEMREVISIONPARAMETER);
            this.tableALU_LANGUAGE = new ALU_LANGUAGEDataTable();
            base.Tables.Add(this.tableALU_LANGUAGE);
            this.tableALU_LIFECYCLEDEFINITION = new ALU_LIFECYCLEDEFINITIONDataTable();
            base.Tables.Add(this.tableALU_LIFECYCLEDEFINITION);
            this.tableALU_LIFECYCLESTAGE = new ALU_LIFECYCLESTAGEDataTable();
            base.Tables.Add(this.tableALU_LIFECYCLESTAGE);
            this.tableALU_LIFECYCLESTATE = new ALU_LIFECYCLESTATEDataTable();
            base.Tables.Add(this.tableALU_LIFECYCLESTATE);
            this.tableALU_LIFECYCLESTATECHANGE = new ALU_LIFECYCLESTATECHANGEDataTable();
            base.Tables.Add(this.tableALU_LIFECYCLESTATECHANGE);
            this.tableALU_LIFECYCLESTATETRANSITION = new ALU_LIFECYCLESTATETRANSITIONDataTable();
            base.Tables.Add(this.tableALU_LIFECYCLESTATETRANSITION);
            this.tableALU_PARAMETERMETADATA = new ALU_PARAMETERMETADATADataTable();
            base.Tables.Add(this.tableALU_PARAMETERMETADATA);
            this.tableALU_REVISIONNAMELEVEL = new ALU_REVISIONNAMELEVELDataTable();
            base.Tables.Add(this.tableALU_REVISIONNAMELEVEL);
            this.tableALU_REVISIONNAMINGSCHEME = new ALU_REVISIONNAMINGSCHEMEDataTable();
            base.Tables.Add(this.tableALU_REVISIONNAMINGSCHEME);
            this.tableALU_USERINROLE = new ALU_USERINROLEDataTable();
            base.Tables.Add(this.tableALU_USERINROLE);
            this.tableALU_USERROLE = new ALU_USERROLEDataTable();
            base.Tables.Add(this.tableALU_USERROLE);
            this.tableALU_VAULT = new ALU_VAULTDataTable();
            base.Tables.Add(this.tableALU_VAULT);
            this.tableCAT_MITEM = new CAT_MITEMDataTable();
            base.Tables.Add(this.tableCAT_MITEM);
            this.tableCAT_MITEMCATEGORY = new CAT_MITEMCATEGORYDataTable();
            base.Tables.Add(this.tableCAT_MITEMCATEGORY);
            this.tableCAT_MITEMUPDATEHISTORY = new CAT_MITEMUPDATEHISTORYDataTable();
            base.Tables.Add(this.tableCAT_MITEMUPDATEHISTORY);
            this.tableCAT_MORGANIZATION = new CAT_MORGANIZATIONDataTable();
            base.Tables.Add(this.tableCAT_MORGANIZATION);
            this.tableCAT_MORGANIZATIONSYNONYM = new CAT_MORGANIZATIONSYNONYMDataTable();
            base.Tables.Add(this.tableCAT_MORGANIZATIONSYNONYM);
            this.tableCAT_SITEM = new CAT_SITEMDataTable();
            base.Tables.Add(this.tableCAT_SITEM);
            this.tableCAT_SITEMCATEGORY = new CAT_SITEMCATEGORYDataTable();
            base.Tables.Add(this.tableCAT_SITEMCATEGORY);
            this.tableCAT_SITEMHISTORY = new CAT_SITEMHISTORYDataTable();
            base.Tables.Add(this.tableCAT_SITEMHISTORY);
            this.tableCAT_SITEMHISTORYOPTIMIZATION = new CAT_SITEMHISTORYOPTIMIZATIONDataTable();
            base.Tables.Add(this.tableCAT_SITEMHISTORYOPTIMIZATION);
            this.tableCAT_SITEMPRICING = new CAT_SITEMPRICINGDataTable();
            base.Tables.Add(this.tableCAT_SITEMPRICING);
            this.tableCAT_SORGANIZATION = new CAT_SORGANIZATIONDataTable();
            base.Tables.Add(this.tableCAT_SORGANIZATION);
            this.tableCAT_SUPPLIER = new CAT_SUPPLIERDataTable();
            base.Tables.Add(this.tableCAT_SUPPLIER);
            this.tableCAT_SUPPLIEROPTIONS = new CAT_SUPPLIEROPTIONSDataTable();
            base.Tables.Add(this.tableCAT_SUPPLIEROPTIONS);
            this.tableCMS_CONFIG = new CMS_CONFIGDataTable();
            base.Tables.Add(this.tableCMS_CONFIG);
            this.tableCMS_CONFIGITEM = new CMS_CONFIGITEMDataTable();
            base.Tables.Add(this.tableCMS_CONFIGITEM);
            this.tableCMS_CONFIGITEMATTRIBUTE = new CMS_CONFIGITEMATTRIBUTEDataTable();
            base.Tables.Add(this.tableCMS_CONFIGITEMATTRIBUTE);
            this.tableCMS_CONFIGROLE = new CMS_CONFIGROLEDataTable();
            base.Tables.Add(this.tableCMS_CONFIGROLE);
            this.tableCOM_COMMENT = new COM_COMMENTDataTable();
            base.Tables.Add(this.tableCOM_COMMENT);
            this.tableCOM_THREAD = new COM_THREADDataTable();
            base.Tables.Add(this.tableCOM_THREAD);
            this.tableDSS_DATA = new DSS_DATADataTable();
            base.Tables.Add(this.tableDSS_DATA);
            this.tableIDS_ACL = new IDS_ACLDataTable();
            base.Tables.Add(this.tableIDS_ACL);
            this.tableIDS_ADMIN = new IDS_ADMINDataTable();
            base.Tables.Add(this.tableIDS_ADMIN);
            this.tableIDS_DEPLOYEDAPP = new IDS_DEPLOYEDAPPDataTable();
            base.Tables.Add(this.tableIDS_DEPLOYEDAPP);
            this.tableIDS_EVENT = new IDS_EVENTDataTable();
            base.Tables.Add(this.tableIDS_EVENT);
            this.tableIDS_FEATUREMAPPING = new IDS_FEATUREMAPPINGDataTable();
            base.Tables.Add(this.tableIDS_FEATUREMAPPING);
            this.tableIDS_GROUP = new IDS_GROUPDataTable();
            base.Tables.Add(this.tableIDS_GROUP);
            this.tableIDS_GROUPMEMBERSHIP = new IDS_GROUPMEMBERSHIPDataTable();
            base.Tables.Add(this.tableIDS_GROUPMEMBERSHIP);
            this.tableIDS_ORGANISATION = new IDS_ORGANISATIONDataTable();
            base.Tables.Add(this.tableIDS_ORGANISATION);
            this.tableIDS_SESSIONLOG = new IDS_SESSIONLOGDataTable();
            base.Tables.Add(this.tableIDS_SESSIONLOG);
            this.tableIDS_SESSIONUSAGE = new IDS_SESSIONUSAGEDataTable();
            base.Tables.Add(this.tableIDS_SESSIONUSAGE);
            this.tableIDS_USER = new IDS_USERDataTable();
            base.Tables.Add(this.tableIDS_USER);
            this.tableMCADCS_REQUEST = new MCADCS_REQUESTDataTable();
            base.Tables.Add(this.tableMCADCS_REQUEST);
            this.tableNIS_AUTOUPDATEPRODUCTS = new NIS_AUTOUPDATEPRODUCTSDataTable();
            base.Tables.Add(this.tableNIS_AUTOUPDATEPRODUCTS);
            this.tableNIS_DEPLOYMENTCONFIGURATIONS = new NIS_DEPLOYMENTCONFIGURATIONSDataTable();
            base.Tables.Add(this.tableNIS_DEPLOYMENTCONFIGURATIONS);
            this.tablePJS_CATEGORY = new PJS_CATEGORYDataTable();
            base.Tables.Add(this.tablePJS_CATEGORY);
            this.tablePJS_CATEGORYPROJECT = new PJS_CATEGORYPROJECTDataTable();
            base.Tables.Add(this.tablePJS_CATEGORYPROJECT);
            this.tablePJS_PROJECT = new PJS_PROJECTDataTable();
            base.Tables.Add(this.tablePJS_PROJECT);
            this.tableSLS_LOCKS = new SLS_LOCKSDataTable();
            base.Tables.Add(this.tableSLS_LOCKS);
            this.tableSYS_SETTINGS = new SYS_SETTINGSDataTable();
            base.Tables.Add(this.tableSYS_SETTINGS);
            this.tableTBL_CATEGORIES = new TBL_CATEGORIESDataTable();
            base.Tables.Add(this.tableTBL_CATEGORIES);
            this.tableTBL_CHANNEL = new TBL_CHANNELDataTable();
            base.Tables.Add(this.tableTBL_CHANNEL);
            this.tableTBL_CLIENT = new TBL_CLIENTDataTable();
            base.Tables.Add(this.tableTBL_CLIENT);
            this.tableTBL_EVENT = new TBL_EVENTDataTable();
            base.Tables.Add(this.tableTBL_EVENT);
            this.tableTBL_LISTENER = new TBL_LISTENERDataTable();
            base.Tables.Add(this.tableTBL_LISTENER);
            this.tableTBL_PRODUCTMAPS = new TBL_PRODUCTMAPSDataTable();
            base.Tables.Add(this.tableTBL_PRODUCTMAPS);
            this.tableTBL_PRODUCTRESOURCES = new TBL_PRODUCTRESOURCESDataTable();
            base.Tables.Add(this.tableTBL_PRODUCTRESOURCES);
            this.tableTBL_PRODUCTS = new TBL_PRODUCTSDataTable();
            base.Tables.Add(this.tableTBL_PRODUCTS);
            this.tableTBL_PRODUCTVERSIONS = new TBL_PRODUCTVERSIONSDataTable();
            base.Tables.Add(this.tableTBL_PRODUCTVERSIONS);
            this.tableTBL_SUBSCRIPTION = new TBL_SUBSCRIPTIONDataTable();
            base.Tables.Add(this.tableTBL_SUBSCRIPTION);
            this.tableTBL_VERSION = new TBL_VERSIONDataTable();
            base.Tables.Add(this.tableTBL_VERSION);
            this.tableTBL_VERSION2 = new TBL_VERSION2DataTable();
            base.Tables.Add(this.tableTBL_VERSION2);
            this.tableTBLTOOLS = new TBLTOOLSDataTable();
            base.Tables.Add(this.tableTBLTOOLS);
            this.tableVCS_REPOSITORY = new VCS_REPOSITORYDataTable();
            base.Tables.Add(this.tableVCS_REPOSITORY);
            this.relationFK_VCSREPOSITORYUSER_IDSUSER = new global::System.Data.DataRelation("FK_VCSREPOSITORYUSER_IDSUSER", new global::System.Data.DataColumn[] {
                        this.tableIDS_USER.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableVCS_REPOSITORY_USER.IDS_USER_GUIDColumn}, false);
            this.Relations.Add(this.relationFK_VCSREPOSITORYUSER_IDSUSER);
            this.relationFK_VCSREPOSITORYUSER_REPOSITORY = new global::System.Data.DataRelation("FK_VCSREPOSITORYUSER_REPOSITORY", new global::System.Data.DataColumn[] {
                        this.tableVCS_REPOSITORY.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableVCS_REPOSITORY_USER.VCS_REPOSITORY_GUIDColumn}, false);
            this.Relations.Add(this.relationFK_VCSREPOSITORYUSER_REPOSITORY);
            this.relationFK_CAT_MITEM = new global::System.Data.DataRelation("FK_CAT_MITEM", new global::System.Data.DataColumn[] {
                        this.tableCAT_MITEMCATEGORY.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAT_MITEM.MITEMCATEGORYGUIDColumn}, false);
            this.Relations.Add(this.relationFK_CAT_MITEM);
            this.relationFK_CAT_MITEMCATEGORY = new global::System.Data.DataRelation("FK_CAT_MITEMCATEGORY", new global::System.Data.DataColumn[] {
                        this.tableCAT_MORGANIZATION.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAT_MITEMCATEGORY.ORGANIZATIONGUIDColumn}, false);
            this.Relations.Add(this.relationFK_CAT_MITEMCATEGORY);
            this.relationFK_CAT_HISTORY_MITEM = new global::System.Data.DataRelation("FK_CAT_HISTORY_MITEM", new global::System.Data.DataColumn[] {
                        this.tableCAT_MITEM.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAT_MITEMUPDATEHISTORY.MITEMGUIDColumn}, false);
            this.Relations.Add(this.relationFK_CAT_HISTORY_MITEM);
            this.relationFK_CAT_HISTORY_SORG = new global::System.Data.DataRelation("FK_CAT_HISTORY_SORG", new global::System.Data.DataColumn[] {
                        this.tableCAT_SUPPLIER.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAT_MITEMUPDATEHISTORY.SUPPLIERGUIDColumn}, false);
            this.Relations.Add(this.relationFK_CAT_HISTORY_SORG);
            this.relationFK_CAT_MORGANIZATIONSYNONYM = new global::System.Data.DataRelation("FK_CAT_MORGANIZATIONSYNONYM", new global::System.Data.DataColumn[] {
                        this.tableCAT_MORGANIZATION.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAT_MORGANIZATIONSYNONYM.MORGANIZATIONGUIDColumn}, false);
            this.Relations.Add(this.relationFK_CAT_MORGANIZATIONSYNONYM);
            this.relationFK_CAT_SITEM = new global::System.Data.DataRelation("FK_CAT_SITEM", new global::System.Data.DataColumn[] {
                        this.tableCAT_SITEMCATEGORY.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAT_SITEM.SITEMCATEGORYGUIDColumn}, false);
            this.Relations.Add(this.relationFK_CAT_SITEM);
            this.relationFK_CAT_SITEM_MITEM = new global::System.Data.DataRelation("FK_CAT_SITEM_MITEM", new global::System.Data.DataColumn[] {
                        this.tableCAT_MITEM.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAT_SITEM.MITEMGUIDColumn}, false);
            this.Relations.Add(this.relationFK_CAT_SITEM_MITEM);
            this.relationFK_CAT_SITEMCATEGORY = new global::System.Data.DataRelation("FK_CAT_SITEMCATEGORY", new global::System.Data.DataColumn[] {
                        this.tableCAT_SORGANIZATION.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAT_SITEMCATEGORY.SORGANIZATIONGUIDColumn}, false);
            this.Relations.Add(this.relationFK_CAT_SITEMCATEGORY);
            this.relationFK_CAT_SITEMHISTORY = new global::System.Data.DataRelation("FK_CAT_SITEMHISTORY", new global::System.Data.DataColumn[] {
                        this.tableCAT_SITEM.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAT_SITEMHISTORY.SITEMGUIDColumn}, false);
            this.Relations.Add(this.relationFK_CAT_SITEMHISTORY);
            this.relationFK_CAT_SITEMPRICING = new global::System.Data.DataRelation("FK_CAT_SITEMPRICING", new global::System.Data.DataColumn[] {
                        this.tableCAT_SITEMHISTORY.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAT_SITEMPRICING.SITEMHISTORYGUIDColumn}, false);
            this.Relations.Add(this.relationFK_CAT_SITEMPRICING);
            this.relationFK_SORGSUPGUID = new global::System.Data.DataRelation("FK_SORGSUPGUID", new global::System.Data.DataColumn[] {
                        this.tableCAT_SUPPLIER.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAT_SORGANIZATION.SUPPLIERGUIDColumn}, false);
            this.Relations.Add(this.relationFK_SORGSUPGUID);
            this.relationCMS_CONFIGITEMCONFIG = new global::System.Data.DataRelation("CMS_CONFIGITEMCONFIG", new global::System.Data.DataColumn[] {
                        this.tableCMS_CONFIG.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCMS_CONFIGITEM.CONFIGGUIDColumn}, false);
            this.Relations.Add(this.relationCMS_CONFIGITEMCONFIG);
            this.relationFK_CMS_CONFIGITEMATTRIBUTE = new global::System.Data.DataRelation("FK_CMS_CONFIGITEMATTRIBUTE", new global::System.Data.DataColumn[] {
                        this.tableCMS_CONFIGITEM.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCMS_CONFIGITEMATTRIBUTE.CONFIGITEMGUIDColumn}, false);
            this.Relations.Add(this.relationFK_CMS_CONFIGITEMATTRIBUTE);
            this.relationCMS_CONFIGROLECONFIG = new global::System.Data.DataRelation("CMS_CONFIGROLECONFIG", new global::System.Data.DataColumn[] {
                        this.tableCMS_CONFIG.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCMS_CONFIGROLE.CONFIGGUIDColumn}, false);
            this.Relations.Add(this.relationCMS_CONFIGROLECONFIG);
            this.relationFK_COM_COMMENT_COM_THREAD = new global::System.Data.DataRelation("FK_COM_COMMENT_COM_THREAD", new global::System.Data.DataColumn[] {
                        this.tableCOM_THREAD.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOM_COMMENT.THREADIDColumn}, false);
            this.Relations.Add(this.relationFK_COM_COMMENT_COM_THREAD);
            this.relationFK_EVENT_CHANNEL = new global::System.Data.DataRelation("FK_EVENT_CHANNEL", new global::System.Data.DataColumn[] {
                        this.tableTBL_CHANNEL.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTBL_EVENT.CHANNELGUIDColumn}, false);
            this.Relations.Add(this.relationFK_EVENT_CHANNEL);
            this.relationFK_EVENT_LISTENER = new global::System.Data.DataRelation("FK_EVENT_LISTENER", new global::System.Data.DataColumn[] {
                        this.tableTBL_LISTENER.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTBL_EVENT.LISTENERGUIDColumn}, false);
            this.Relations.Add(this.relationFK_EVENT_LISTENER);
            this.relationFK_EVENT_LOCKBY = new global::System.Data.DataRelation("FK_EVENT_LOCKBY", new global::System.Data.DataColumn[] {
                        this.tableTBL_CLIENT.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTBL_EVENT.LOCKBYColumn}, false);
            this.Relations.Add(this.relationFK_EVENT_LOCKBY);
            this.relationTBL_PRODUCTMAPPRODUCT = new global::System.Data.DataRelation("TBL_PRODUCTMAPPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableTBL_PRODUCTS.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTBL_PRODUCTMAPS.PRODUCTGUIDColumn}, false);
            this.Relations.Add(this.relationTBL_PRODUCTMAPPRODUCT);
            this.relationTBL_RESOURCEVERSION = new global::System.Data.DataRelation("TBL_RESOURCEVERSION", new global::System.Data.DataColumn[] {
                        this.tableTBL_PRODUCTVERSIONS.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTBL_PRODUCTRESOURCES.PRODUCTVERSIONGUIDColumn}, false);
            this.Relations.Add(this.relationTBL_RESOURCEVERSION);
            this.relationTBL_PRODUCTCATEGORY = new global::System.Data.DataRelation("TBL_PRODUCTCATEGORY", new global::System.Data.DataColumn[] {
                        this.tableTBL_CATEGORIES.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTBL_PRODUCTS.CATEGORYGUIDColumn}, false);
            this.Relations.Add(this.relationTBL_PRODUCTCATEGORY);
            this.relationTBL_PRODUCTVERSIONSPRODUCT = new global::System.Data.DataRelation("TBL_PRODUCTVERSIONSPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableTBL_PRODUCTS.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTBL_PRODUCTVERSIONS.PRODUCTGUIDColumn}, false);
            this.Relations.Add(this.relationTBL_PRODUCTVERSIONSPRODUCT);
            this.relationFK_SUBSCRIPTION_CHANNEL = new global::System.Data.DataRelation("FK_SUBSCRIPTION_CHANNEL", new global::System.Data.DataColumn[] {
                        this.tableTBL_CHANNEL.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTBL_SUBSCRIPTION.CHANNELGUIDColumn}, false);
            this.Relations.Add(this.relationFK_SUBSCRIPTION_CHANNEL);
            this.relationFK_SUBSCRIPTION_LISTENER = new global::System.Data.DataRelation("FK_SUBSCRIPTION_LISTENER", new global::System.Data.DataColumn[] {
                        this.tableTBL_LISTENER.GUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTBL_SUBSCRIPTION.LISTENERGUIDColumn}, false);
            this.Relations.Add(this.relationFK_SUBSCRIPTION_LISTENER);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeACLDATA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeVCS_REPOSITORY_USER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeALU_ACCESSRULE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeALU_ACLENTRY() {
            return false;
        }
    }
}
#pragma warning restore 1591
