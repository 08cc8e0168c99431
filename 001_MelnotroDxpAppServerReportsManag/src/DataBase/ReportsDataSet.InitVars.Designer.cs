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
        internal void InitVars(bool initTable) {
            this.tableACLDATA = ((ACLDATADataTable)(base.Tables["ACLDATA"]));
            if ((initTable == true)) {
                if ((this.tableACLDATA != null)) {
                    this.tableACLDATA.InitVars();
                }
            }
            this.tableVCS_REPOSITORY_USER = ((VCS_REPOSITORY_USERDataTable)(base.Tables["VCS_REPOSITORY_USER"]));
            if ((initTable == true)) {
                if ((this.tableVCS_REPOSITORY_USER != null)) {
                    this.tableVCS_REPOSITORY_USER.InitVars();
                }
            }
            this.tableALU_ACCESSRULE = ((ALU_ACCESSRULEDataTable)(base.Tables["ALU_ACCESSRULE"]));
            if ((initTable == true)) {
                if ((this.tableALU_ACCESSRULE != null)) {
                    this.tableALU_ACCESSRULE.InitVars();
                }
            }
            this.tableALU_ACLENTRY = ((ALU_ACLENTRYDataTable)(base.Tables["ALU_ACLENTRY"]));
            if ((initTable == true)) {
                if ((this.tableALU_ACLENTRY != null)) {
                    this.tableALU_ACLENTRY.InitVars();
                }
            }
            this.tableALU_ACQUISITIONPOINTER = ((ALU_ACQUISITIONPOINTERDataTable)(base.Tables["ALU_ACQUISITIONPOINTER"]));
            if ((initTable == true)) {
                if ((this.tableALU_ACQUISITIONPOINTER != null)) {
                    this.tableALU_ACQUISITIONPOINTER.InitVars();
                }
            }
            this.tableALU_ASYNCSCRIPTTASK = ((ALU_ASYNCSCRIPTTASKDataTable)(base.Tables["ALU_ASYNCSCRIPTTASK"]));
            if ((initTable == true)) {
                if ((this.tableALU_ASYNCSCRIPTTASK != null)) {
                    this.tableALU_ASYNCSCRIPTTASK.InitVars();
                }
            }
            this.tableALU_COMPONENT = ((ALU_COMPONENTDataTable)(base.Tables["ALU_COMPONENT"]));
            if ((initTable == true)) {
                if ((this.tableALU_COMPONENT != null)) {
                    this.tableALU_COMPONENT.InitVars();
                }
            }
            this.tableALU_CONTENTTYPE = ((ALU_CONTENTTYPEDataTable)(base.Tables["ALU_CONTENTTYPE"]));
            if ((initTable == true)) {
                if ((this.tableALU_CONTENTTYPE != null)) {
                    this.tableALU_CONTENTTYPE.InitVars();
                }
            }
            this.tableALU_DATAFILE = ((ALU_DATAFILEDataTable)(base.Tables["ALU_DATAFILE"]));
            if ((initTable == true)) {
                if ((this.tableALU_DATAFILE != null)) {
                    this.tableALU_DATAFILE.InitVars();
                }
            }
            this.tableALU_DATAFOLDER = ((ALU_DATAFOLDERDataTable)(base.Tables["ALU_DATAFOLDER"]));
            if ((initTable == true)) {
                if ((this.tableALU_DATAFOLDER != null)) {
                    this.tableALU_DATAFOLDER.InitVars();
                }
            }
            this.tableALU_FOLDER = ((ALU_FOLDERDataTable)(base.Tables["ALU_FOLDER"]));
            if ((initTable == true)) {
                if ((this.tableALU_FOLDER != null)) {
                    this.tableALU_FOLDER.InitVars();
                }
            }
            this.tableALU_FOLDERPARAMETER = ((ALU_FOLDERPARAMETERDataTable)(base.Tables["ALU_FOLDERPARAMETER"]));
            if ((initTable == true)) {
                if ((this.tableALU_FOLDERPARAMETER != null)) {
                    this.tableALU_FOLDERPARAMETER.InitVars();
                }
            }
            this.tableALU_FOLDERTYPE = ((ALU_FOLDERTYPEDataTable)(base.Tables["ALU_FOLDERTYPE"]));
            if ((initTable == true)) {
                if ((this.tableALU_FOLDERTYPE != null)) {
                    this.tableALU_FOLDERTYPE.InitVars();
                }
            }
            this.tableALU_ITEM = ((ALU_ITEMDataTable)(base.Tables["ALU_ITEM"]));
            if ((initTable == true)) {
                if ((this.tableALU_ITEM != null)) {
                    this.tableALU_ITEM.InitVars();
                }
            }
            this.tableALU_ITEMLINK = ((ALU_ITEMLINKDataTable)(base.Tables["ALU_ITEMLINK"]));
            if ((initTable == true)) {
                if ((this.tableALU_ITEMLINK != null)) {
                    this.tableALU_ITEMLINK.InitVars();
                }
            }
            this.tableALU_ITEMLINKPARAMETER = ((ALU_ITEMLINKPARAMETERDataTable)(base.Tables["ALU_ITEMLINKPARAMETER"]));
            if ((initTable == true)) {
                if ((this.tableALU_ITEMLINKPARAMETER != null)) {
                    this.tableALU_ITEMLINKPARAMETER.InitVars();
                }
            }
            this.tableALU_ITEMREVISION = ((ALU_ITEMREVISIONDataTable)(base.Tables["ALU_ITEMREVISION"]));
            if ((initTable == true)) {
                if ((this.tableALU_ITEMREVISION != null)) {
                    this.tableALU_ITEMREVISION.InitVars();
                }
            }
            this.tableALU_ITEMREVISIONLINK = ((ALU_ITEMREVISIONLINKDataTable)(base.Tables["ALU_ITEMREVISIONLINK"]));
            if ((initTable == true)) {
                if ((this.tableALU_ITEMREVISIONLINK != null)) {
                    this.tableALU_ITEMREVISIONLINK.InitVars();
                }
            }
            this.tableALU_ITEMREVISIONLINKPARAMETER = ((ALU_ITEMREVISIONLINKPARAMETERDataTable)(base.Tables["ALU_ITEMREVISIONLINKPARAMETER"]));
            if ((initTable == true)) {
                if ((this.tableALU_ITEMREVISIONLINKPARAMETER != null)) {
                    this.tableALU_ITEMREVISIONLINKPARAMETER.InitVars();
                }
            }
            this.tableALU_ITEMREVISIONPARAMETER = ((ALU_ITEMREVISIONPARAMETERDataTable)(base.Tables["ALU_ITEMREVISIONPARAMETER"]));
            if ((initTable == true)) {
                if ((this.tableALU_ITEMREVISIONPARAMETER != null)) {
                    this.tableALU_ITEMREVISIONPARAMETER.InitVars();
                }
            }
            this.tableALU_LANGUAGE = ((ALU_LANGUAGEDataTable)(base.Tables["ALU_LANGUAGE"]));
            if ((initTable == true)) {
                if ((this.tableALU_LANGUAGE != null)) {
                    this.tableALU_LANGUAGE.InitVars();
                }
            }
            this.tableALU_LIFECYCLEDEFINITION = ((ALU_LIFECYCLEDEFINITIONDataTable)(base.Tables["ALU_LIFECYCLEDEFINITION"]));
            if ((initTable == true)) {
                if ((this.tableALU_LIFECYCLEDEFINITION != null)) {
                    this.tableALU_LIFECYCLEDEFINITION.InitVars();
                }
            }
            this.tableALU_LIFECYCLESTAGE = ((ALU_LIFECYCLESTAGEDataTable)(base.Tables["ALU_LIFECYCLESTAGE"]));
            if ((initTable == true)) {
                if ((this.tableALU_LIFECYCLESTAGE != null)) {
                    this.tableALU_LIFECYCLESTAGE.InitVars();
                }
            }
            this.tableALU_LIFECYCLESTATE = ((ALU_LIFECYCLESTATEDataTable)(base.Tables["ALU_LIFECYCLESTATE"]));
            if ((initTable == true)) {
                if ((this.tableALU_LIFECYCLESTATE != null)) {
                    this.tableALU_LIFECYCLESTATE.InitVars();
                }
            }
            this.tableALU_LIFECYCLESTATECHANGE = ((ALU_LIFECYCLESTATECHANGEDataTable)(base.Tables["ALU_LIFECYCLESTATECHANGE"]));
            if ((initTable == true)) {
                if ((this.tableALU_LIFECYCLESTATECHANGE != null)) {
                    this.tableALU_LIFECYCLESTATECHANGE.InitVars();
                }
            }
            this.tableALU_LIFECYCLESTATETRANSITION = ((ALU_LIFECYCLESTATETRANSITIONDataTable)(base.Tables["ALU_LIFECYCLESTATETRANSITION"]));
            if ((initTable == true)) {
                if ((this.tableALU_LIFECYCLESTATETRANSITION != null)) {
                    this.tableALU_LIFECYCLESTATETRANSITION.InitVars();
                }
            }
            this.tableALU_PARAMETERMETADATA = ((ALU_PARAMETERMETADATADataTable)(base.Tables["ALU_PARAMETERMETADATA"]));
            if ((initTable == true)) {
                if ((this.tableALU_PARAMETERMETADATA != null)) {
                    this.tableALU_PARAMETERMETADATA.InitVars();
                }
            }
            this.tableALU_REVISIONNAMELEVEL = ((ALU_REVISIONNAMELEVELDataTable)(base.Tables["ALU_REVISIONNAMELEVEL"]));
            if ((initTable == true)) {
                if ((this.tableALU_REVISIONNAMELEVEL != null)) {
                    this.tableALU_REVISIONNAMELEVEL.InitVars();
                }
            }
            this.tableALU_REVISIONNAMINGSCHEME = ((ALU_REVISIONNAMINGSCHEMEDataTable)(base.Tables["ALU_REVISIONNAMINGSCHEME"]));
            if ((initTable == true)) {
                if ((this.tableALU_REVISIONNAMINGSCHEME != null)) {
                    this.tableALU_REVISIONNAMINGSCHEME.InitVars();
                }
            }
            this.tableALU_USERINROLE = ((ALU_USERINROLEDataTable)(base.Tables["ALU_USERINROLE"]));
            if ((initTable == true)) {
                if ((this.tableALU_USERINROLE != null)) {
                    this.tableALU_USERINROLE.InitVars();
                }
            }
            this.tableALU_USERROLE = ((ALU_USERROLEDataTable)(base.Tables["ALU_USERROLE"]));
            if ((initTable == true)) {
                if ((this.tableALU_USERROLE != null)) {
                    this.tableALU_USERROLE.InitVars();
                }
            }
            this.tableALU_VAULT = ((ALU_VAULTDataTable)(base.Tables["ALU_VAULT"]));
            if ((initTable == true)) {
                if ((this.tableALU_VAULT != null)) {
                    this.tableALU_VAULT.InitVars();
                }
            }
            this.tableCAT_MITEM = ((CAT_MITEMDataTable)(base.Tables["CAT_MITEM"]));
            if ((initTable == true)) {
                if ((this.tableCAT_MITEM != null)) {
                    this.tableCAT_MITEM.InitVars();
                }
            }
            this.tableCAT_MITEMCATEGORY = ((CAT_MITEMCATEGORYDataTable)(base.Tables["CAT_MITEMCATEGORY"]));
            if ((initTable == true)) {
                if ((this.tableCAT_MITEMCATEGORY != null)) {
                    this.tableCAT_MITEMCATEGORY.InitVars();
                }
            }
            this.tableCAT_MITEMUPDATEHISTORY = ((CAT_MITEMUPDATEHISTORYDataTable)(base.Tables["CAT_MITEMUPDATEHISTORY"]));
            if ((initTable == true)) {
                if ((this.tableCAT_MITEMUPDATEHISTORY != null)) {
                    this.tableCAT_MITEMUPDATEHISTORY.InitVars();
                }
            }
            this.tableCAT_MORGANIZATION = ((CAT_MORGANIZATIONDataTable)(base.Tables["CAT_MORGANIZATION"]));
            if ((initTable == true)) {
                if ((this.tableCAT_MORGANIZATION != null)) {
                    this.tableCAT_MORGANIZATION.InitVars();
                }
            }
            this.tableCAT_MORGANIZATIONSYNONYM = ((CAT_MORGANIZATIONSYNONYMDataTable)(base.Tables["CAT_MORGANIZATIONSYNONYM"]));
            if ((initTable == true)) {
                if ((this.tableCAT_MORGANIZATIONSYNONYM != null)) {
                    this.tableCAT_MORGANIZATIONSYNONYM.InitVars();
                }
            }
            this.tableCAT_SITEM = ((CAT_SITEMDataTable)(base.Tables["CAT_SITEM"]));
            if ((initTable == true)) {
                if ((this.tableCAT_SITEM != null)) {
                    this.tableCAT_SITEM.InitVars();
                }
            }
            this.tableCAT_SITEMCATEGORY = ((CAT_SITEMCATEGORYDataTable)(base.Tables["CAT_SITEMCATEGORY"]));
            if ((initTable == true)) {
                if ((this.tableCAT_SITEMCATEGORY != null)) {
                    this.tableCAT_SITEMCATEGORY.InitVars();
                }
            }
            this.tableCAT_SITEMHISTORY = ((CAT_SITEMHISTORYDataTable)(base.Tables["CAT_SITEMHISTORY"]));
            if ((initTable == true)) {
                if ((this.tableCAT_SITEMHISTORY != null)) {
                    this.tableCAT_SITEMHISTORY.InitVars();
                }
            }
            this.tableCAT_SITEMHISTORYOPTIMIZATION = ((CAT_SITEMHISTORYOPTIMIZATIONDataTable)(base.Tables["CAT_SITEMHISTORYOPTIMIZATION"]));
            if ((initTable == true)) {
                if ((this.tableCAT_SITEMHISTORYOPTIMIZATION != null)) {
                    this.tableCAT_SITEMHISTORYOPTIMIZATION.InitVars();
                }
            }
            this.tableCAT_SITEMPRICING = ((CAT_SITEMPRICINGDataTable)(base.Tables["CAT_SITEMPRICING"]));
            if ((initTable == true)) {
                if ((this.tableCAT_SITEMPRICING != null)) {
                    this.tableCAT_SITEMPRICING.InitVars();
                }
            }
            this.tableCAT_SORGANIZATION = ((CAT_SORGANIZATIONDataTable)(base.Tables["CAT_SORGANIZATION"]));
            if ((initTable == true)) {
                if ((this.tableCAT_SORGANIZATION != null)) {
                    this.tableCAT_SORGANIZATION.InitVars();
                }
            }
            this.tableCAT_SUPPLIER = ((CAT_SUPPLIERDataTable)(base.Tables["CAT_SUPPLIER"]));
            if ((initTable == true)) {
                if ((this.tableCAT_SUPPLIER != null)) {
                    this.tableCAT_SUPPLIER.InitVars();
                }
            }
            this.tableCAT_SUPPLIEROPTIONS = ((CAT_SUPPLIEROPTIONSDataTable)(base.Tables["CAT_SUPPLIEROPTIONS"]));
            if ((initTable == true)) {
                if ((this.tableCAT_SUPPLIEROPTIONS != null)) {
                    this.tableCAT_SUPPLIEROPTIONS.InitVars();
                }
            }
            this.tableCMS_CONFIG = ((CMS_CONFIGDataTable)(base.Tables["CMS_CONFIG"]));
            if ((initTable == true)) {
                if ((this.tableCMS_CONFIG != null)) {
                    this.tableCMS_CONFIG.InitVars();
                }
            }
            this.tableCMS_CONFIGITEM = ((CMS_CONFIGITEMDataTable)(base.Tables["CMS_CONFIGITEM"]));
            if ((initTable == true)) {
                if ((this.tableCMS_CONFIGITEM != null)) {
                    this.tableCMS_CONFIGITEM.InitVars();
                }
            }
            this.tableCMS_CONFIGITEMATTRIBUTE = ((CMS_CONFIGITEMATTRIBUTEDataTable)(base.Tables["CMS_CONFIGITEMATTRIBUTE"]));
            if ((initTable == true)) {
                if ((this.tableCMS_CONFIGITEMATTRIBUTE != null)) {
                    this.tableCMS_CONFIGITEMATTRIBUTE.InitVars();
                }
            }
            this.tableCMS_CONFIGROLE = ((CMS_CONFIGROLEDataTable)(base.Tables["CMS_CONFIGROLE"]));
            if ((initTable == true)) {
                if ((this.tableCMS_CONFIGROLE != null)) {
                    this.tableCMS_CONFIGROLE.InitVars();
                }
            }
            this.tableCOM_COMMENT = ((COM_COMMENTDataTable)(base.Tables["COM_COMMENT"]));
            if ((initTable == true)) {
                if ((this.tableCOM_COMMENT != null)) {
                    this.tableCOM_COMMENT.InitVars();
                }
            }
            this.tableCOM_THREAD = ((COM_THREADDataTable)(base.Tables["COM_THREAD"]));
            if ((initTable == true)) {
                if ((this.tableCOM_THREAD != null)) {
                    this.tableCOM_THREAD.InitVars();
                }
            }
            this.tableDSS_DATA = ((DSS_DATADataTable)(base.Tables["DSS_DATA"]));
            if ((initTable == true)) {
                if ((this.tableDSS_DATA != null)) {
                    this.tableDSS_DATA.InitVars();
                }
            }
            this.tableIDS_ACL = ((IDS_ACLDataTable)(base.Tables["IDS_ACL"]));
            if ((initTable == true)) {
                if ((this.tableIDS_ACL != null)) {
                    this.tableIDS_ACL.InitVars();
                }
            }
            this.tableIDS_ADMIN = ((IDS_ADMINDataTable)(base.Tables["IDS_ADMIN"]));
            if ((initTable == true)) {
                if ((this.tableIDS_ADMIN != null)) {
                    this.tableIDS_ADMIN.InitVars();
                }
            }
            this.tableIDS_DEPLOYEDAPP = ((IDS_DEPLOYEDAPPDataTable)(base.Tables["IDS_DEPLOYEDAPP"]));
            if ((initTable == true)) {
                if ((this.tableIDS_DEPLOYEDAPP != null)) {
                    this.tableIDS_DEPLOYEDAPP.InitVars();
                }
            }
            this.tableIDS_EVENT = ((IDS_EVENTDataTable)(base.Tables["IDS_EVENT"]));
            if ((initTable == true)) {
                if ((this.tableIDS_EVENT != null)) {
                    this.tableIDS_EVENT.InitVars();
                }
            }
            this.tableIDS_FEATUREMAPPING = ((IDS_FEATUREMAPPINGDataTable)(base.Tables["IDS_FEATUREMAPPING"]));
            if ((initTable == true)) {
                if ((this.tableIDS_FEATUREMAPPING != null)) {
                    this.tableIDS_FEATUREMAPPING.InitVars();
                }
            }
            this.tableIDS_GROUP = ((IDS_GROUPDataTable)(base.Tables["IDS_GROUP"]));
            if ((initTable == true)) {
                if ((this.tableIDS_GROUP != null)) {
                    this.tableIDS_GROUP.InitVars();
                }
            }
            this.tableIDS_GROUPMEMBERSHIP = ((IDS_GROUPMEMBERSHIPDataTable)(base.Tables["IDS_GROUPMEMBERSHIP"]));
            if ((initTable == true)) {
                if ((this.tableIDS_GROUPMEMBERSHIP != null)) {
                    this.tableIDS_GROUPMEMBERSHIP.InitVars();
                }
            }
            this.tableIDS_ORGANISATION = ((IDS_ORGANISATIONDataTable)(base.Tables["IDS_ORGANISATION"]));
            if ((initTable == true)) {
                if ((this.tableIDS_ORGANISATION != null)) {
                    this.tableIDS_ORGANISATION.InitVars();
                }
            }
            this.tableIDS_SESSIONLOG = ((IDS_SESSIONLOGDataTable)(base.Tables["IDS_SESSIONLOG"]));
            if ((initTable == true)) {
                if ((this.tableIDS_SESSIONLOG != null)) {
                    this.tableIDS_SESSIONLOG.InitVars();
                }
            }
            this.tableIDS_SESSIONUSAGE = ((IDS_SESSIONUSAGEDataTable)(base.Tables["IDS_SESSIONUSAGE"]));
            if ((initTable == true)) {
                if ((this.tableIDS_SESSIONUSAGE != null)) {
                    this.tableIDS_SESSIONUSAGE.InitVars();
                }
            }
            this.tableIDS_USER = ((IDS_USERDataTable)(base.Tables["IDS_USER"]));
            if ((initTable == true)) {
                if ((this.tableIDS_USER != null)) {
                    this.tableIDS_USER.InitVars();
                }
            }
            this.tableMCADCS_REQUEST = ((MCADCS_REQUESTDataTable)(base.Tables["MCADCS_REQUEST"]));
            if ((initTable == true)) {
                if ((this.tableMCADCS_REQUEST != null)) {
                    this.tableMCADCS_REQUEST.InitVars();
                }
            }
            this.tableNIS_AUTOUPDATEPRODUCTS = ((NIS_AUTOUPDATEPRODUCTSDataTable)(base.Tables["NIS_AUTOUPDATEPRODUCTS"]));
            if ((initTable == true)) {
                if ((this.tableNIS_AUTOUPDATEPRODUCTS != null)) {
                    this.tableNIS_AUTOUPDATEPRODUCTS.InitVars();
                }
            }
            this.tableNIS_DEPLOYMENTCONFIGURATIONS = ((NIS_DEPLOYMENTCONFIGURATIONSDataTable)(base.Tables["NIS_DEPLOYMENTCONFIGURATIONS"]));
            if ((initTable == true)) {
                if ((this.tableNIS_DEPLOYMENTCONFIGURATIONS != null)) {
                    this.tableNIS_DEPLOYMENTCONFIGURATIONS.InitVars();
                }
            }
            this.tablePJS_CATEGORY = ((PJS_CATEGORYDataTable)(base.Tables["PJS_CATEGORY"]));
            if ((initTable == true)) {
                if ((this.tablePJS_CATEGORY != null)) {
                    this.tablePJS_CATEGORY.InitVars();
                }
            }
            this.tablePJS_CATEGORYPROJECT = ((PJS_CATEGORYPROJECTDataTable)(base.Tables["PJS_CATEGORYPROJECT"]));
            if ((initTable == true)) {
                if ((this.tablePJS_CATEGORYPROJECT != null)) {
                    this.tablePJS_CATEGORYPROJECT.InitVars();
                }
            }
            this.tablePJS_PROJECT = ((PJS_PROJECTDataTable)(base.Tables["PJS_PROJECT"]));
            if ((initTable == true)) {
                if ((this.tablePJS_PROJECT != null)) {
                    this.tablePJS_PROJECT.InitVars();
                }
            }
            this.tableSLS_LOCKS = ((SLS_LOCKSDataTable)(base.Tables["SLS_LOCKS"]));
            if ((initTable == true)) {
                if ((this.tableSLS_LOCKS != null)) {
                    this.tableSLS_LOCKS.InitVars();
                }
            }
            this.tableSYS_SETTINGS = ((SYS_SETTINGSDataTable)(base.Tables["SYS_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableSYS_SETTINGS != null)) {
                    this.tableSYS_SETTINGS.InitVars();
                }
            }
            this.tableTBL_CATEGORIES = ((TBL_CATEGORIESDataTable)(base.Tables["TBL_CATEGORIES"]));
            if ((initTable == true)) {
                if ((this.tableTBL_CATEGORIES != null)) {
                    this.tableTBL_CATEGORIES.InitVars();
                }
            }
            this.tableTBL_CHANNEL = ((TBL_CHANNELDataTable)(base.Tables["TBL_CHANNEL"]));
            if ((initTable == true)) {
                if ((this.tableTBL_CHANNEL != null)) {
                    this.tableTBL_CHANNEL.InitVars();
                }
            }
            this.tableTBL_CLIENT = ((TBL_CLIENTDataTable)(base.Tables["TBL_CLIENT"]));
            if ((initTable == true)) {
                if ((this.tableTBL_CLIENT != null)) {
                    this.tableTBL_CLIENT.InitVars();
                }
            }
            this.tableTBL_EVENT = ((TBL_EVENTDataTable)(base.Tables["TBL_EVENT"]));
            if ((initTable == true)) {
                if ((this.tableTBL_EVENT != null)) {
                    this.tableTBL_EVENT.InitVars();
                }
            }
            this.tableTBL_LISTENER = ((TBL_LISTENERDataTable)(base.Tables["TBL_LISTENER"]));
            if ((initTable == true)) {
                if ((this.tableTBL_LISTENER != null)) {
                    this.tableTBL_LISTENER.InitVars();
                }
            }
            this.tableTBL_PRODUCTMAPS = ((TBL_PRODUCTMAPSDataTable)(base.Tables["TBL_PRODUCTMAPS"]));
            if ((initTable == true)) {
                if ((this.tableTBL_PRODUCTMAPS != null)) {
                    this.tableTBL_PRODUCTMAPS.InitVars();
                }
            }
            this.tableTBL_PRODUCTRESOURCES = ((TBL_PRODUCTRESOURCESDataTable)(base.Tables["TBL_PRODUCTRESOURCES"]));
            if ((initTable == true)) {
                if ((this.tableTBL_PRODUCTRESOURCES != null)) {
                    this.tableTBL_PRODUCTRESOURCES.InitVars();
                }
            }
            this.tableTBL_PRODUCTS = ((TBL_PRODUCTSDataTable)(base.Tables["TBL_PRODUCTS"]));
            if ((initTable == true)) {
                if ((this.tableTBL_PRODUCTS != null)) {
                    this.tableTBL_PRODUCTS.InitVars();
                }
            }
            this.tableTBL_PRODUCTVERSIONS = ((TBL_PRODUCTVERSIONSDataTable)(base.Tables["TBL_PRODUCTVERSIONS"]));
            if ((initTable == true)) {
                if ((this.tableTBL_PRODUCTVERSIONS != null)) {
                    this.tableTBL_PRODUCTVERSIONS.InitVars();
                }
            }
            this.tableTBL_SUBSCRIPTION = ((TBL_SUBSCRIPTIONDataTable)(base.Tables["TBL_SUBSCRIPTION"]));
            if ((initTable == true)) {
                if ((this.tableTBL_SUBSCRIPTION != null)) {
                    this.tableTBL_SUBSCRIPTION.InitVars();
                }
            }
            this.tableTBL_VERSION = ((TBL_VERSIONDataTable)(base.Tables["TBL_VERSION"]));
            if ((initTable == true)) {
                if ((this.tableTBL_VERSION != null)) {
                    this.tableTBL_VERSION.InitVars();
                }
            }
            this.tableTBL_VERSION2 = ((TBL_VERSION2DataTable)(base.Tables["TBL_VERSION2"]));
            if ((initTable == true)) {
                if ((this.tableTBL_VERSION2 != null)) {
                    this.tableTBL_VERSION2.InitVars();
                }
            }
            this.tableTBLTOOLS = ((TBLTOOLSDataTable)(base.Tables["TBLTOOLS"]));
            if ((initTable == true)) {
                if ((this.tableTBLTOOLS != null)) {
                    this.tableTBLTOOLS.InitVars();
                }
            }
            this.tableVCS_REPOSITORY = ((VCS_REPOSITORYDataTable)(base.Tables["VCS_REPOSITORY"]));
            if ((initTable == true)) {
                if ((this.tableVCS_REPOSITORY != null)) {
                    this.tableVCS_REPOSITORY.InitVars();
                }
            }
            this.relationFK_VCSREPOSITORYUSER_IDSUSER = base.Relations["FK_VCSREPOSITORYUSER_IDSUSER"];
            this.relationFK_VCSREPOSITORYUSER_REPOSITORY = base.Relations["FK_VCSREPOSITORYUSER_REPOSITORY"];
            this.relationFK_CAT_MITEM = base.Relations["FK_CAT_MITEM"];
            this.relationFK_CAT_MITEMCATEGORY = base.Relations["FK_CAT_MITEMCATEGORY"];
            this.relationFK_CAT_HISTORY_MITEM = base.Relations["FK_CAT_HISTORY_MITEM"];
            this.relationFK_CAT_HISTORY_SORG = base.Relations["FK_CAT_HISTORY_SORG"];
            this.relationFK_CAT_MORGANIZATIONSYNONYM = base.Relations["FK_CAT_MORGANIZATIONSYNONYM"];
            this.relationFK_CAT_SITEM = base.Relations["FK_CAT_SITEM"];
            this.relationFK_CAT_SITEM_MITEM = base.Relations["FK_CAT_SITEM_MITEM"];
            this.relationFK_CAT_SITEMCATEGORY = base.Relations["FK_CAT_SITEMCATEGORY"];
            this.relationFK_CAT_SITEMHISTORY = base.Relations["FK_CAT_SITEMHISTORY"];
            this.relationFK_CAT_SITEMPRICING = base.Relations["FK_CAT_SITEMPRICING"];
            this.relationFK_SORGSUPGUID = base.Relations["FK_SORGSUPGUID"];
            this.relationCMS_CONFIGITEMCONFIG = base.Relations["CMS_CONFIGITEMCONFIG"];
            this.relationFK_CMS_CONFIGITEMATTRIBUTE = base.Relations["FK_CMS_CONFIGITEMATTRIBUTE"];
            this.relationCMS_CONFIGROLECONFIG = base.Relations["CMS_CONFIGROLECONFIG"];
            this.relationFK_COM_COMMENT_COM_THREAD = base.Relations["FK_COM_COMMENT_COM_THREAD"];
            this.relationFK_EVENT_CHANNEL = base.Relations["FK_EVENT_CHANNEL"];
            this.relationFK_EVENT_LISTENER = base.Relations["FK_EVENT_LISTENER"];
            this.relationFK_EVENT_LOCKBY = base.Relations["FK_EVENT_LOCKBY"];
            this.relationTBL_PRODUCTMAPPRODUCT = base.Relations["TBL_PRODUCTMAPPRODUCT"];
            this.relationTBL_RESOURCEVERSION = base.Relations["TBL_RESOURCEVERSION"];
            this.relationTBL_PRODUCTCATEGORY = base.Relations["TBL_PRODUCTCATEGORY"];
            this.relationTBL_PRODUCTVERSIONSPRODUCT = base.Relations["TBL_PRODUCTVERSIONSPRODUCT"];
            this.relationFK_SUBSCRIPTION_CHANNEL = base.Relations["FK_SUBSCRIPTION_CHANNEL"];
            this.relationFK_SUBSCRIPTION_LISTENER = base.Relations["FK_SUBSCRIPTION_LISTENER"];
        }
    }
}
