namespace Melnotro.DxpAppServer.ReportsManagement.Models.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportsDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["ACLDATA"] != null)) {
                    base.Tables.Add(new ACLDATADataTable(ds.Tables["ACLDATA"]));
                }
                if ((ds.Tables["VCS_REPOSITORY_USER"] != null)) {
                    base.Tables.Add(new VCS_REPOSITORY_USERDataTable(ds.Tables["VCS_REPOSITORY_USER"]));
                }
                if ((ds.Tables["ALU_ACCESSRULE"] != null)) {
                    base.Tables.Add(new ALU_ACCESSRULEDataTable(ds.Tables["ALU_ACCESSRULE"]));
                }
                if ((ds.Tables["ALU_ACLENTRY"] != null)) {
                    base.Tables.Add(new ALU_ACLENTRYDataTable(ds.Tables["ALU_ACLENTRY"]));
                }
                if ((ds.Tables["ALU_ACQUISITIONPOINTER"] != null)) {
                    base.Tables.Add(new ALU_ACQUISITIONPOINTERDataTable(ds.Tables["ALU_ACQUISITIONPOINTER"]));
                }
                if ((ds.Tables["ALU_ASYNCSCRIPTTASK"] != null)) {
                    base.Tables.Add(new ALU_ASYNCSCRIPTTASKDataTable(ds.Tables["ALU_ASYNCSCRIPTTASK"]));
                }
                if ((ds.Tables["ALU_COMPONENT"] != null)) {
                    base.Tables.Add(new ALU_COMPONENTDataTable(ds.Tables["ALU_COMPONENT"]));
                }
                if ((ds.Tables["ALU_CONTENTTYPE"] != null)) {
                    base.Tables.Add(new ALU_CONTENTTYPEDataTable(ds.Tables["ALU_CONTENTTYPE"]));
                }
                if ((ds.Tables["ALU_DATAFILE"] != null)) {
                    base.Tables.Add(new ALU_DATAFILEDataTable(ds.Tables["ALU_DATAFILE"]));
                }
                if ((ds.Tables["ALU_DATAFOLDER"] != null)) {
                    base.Tables.Add(new ALU_DATAFOLDERDataTable(ds.Tables["ALU_DATAFOLDER"]));
                }
                if ((ds.Tables["ALU_FOLDER"] != null)) {
                    base.Tables.Add(new ALU_FOLDERDataTable(ds.Tables["ALU_FOLDER"]));
                }
                if ((ds.Tables["ALU_FOLDERPARAMETER"] != null)) {
                    base.Tables.Add(new ALU_FOLDERPARAMETERDataTable(ds.Tables["ALU_FOLDERPARAMETER"]));
                }
                if ((ds.Tables["ALU_FOLDERTYPE"] != null)) {
                    base.Tables.Add(new ALU_FOLDERTYPEDataTable(ds.Tables["ALU_FOLDERTYPE"]));
                }
                if ((ds.Tables["ALU_ITEM"] != null)) {
                    base.Tables.Add(new ALU_ITEMDataTable(ds.Tables["ALU_ITEM"]));
                }
                if ((ds.Tables["ALU_ITEMLINK"] != null)) {
                    base.Tables.Add(new ALU_ITEMLINKDataTable(ds.Tables["ALU_ITEMLINK"]));
                }
                if ((ds.Tables["ALU_ITEMLINKPARAMETER"] != null)) {
                    base.Tables.Add(new ALU_ITEMLINKPARAMETERDataTable(ds.Tables["ALU_ITEMLINKPARAMETER"]));
                }
                if ((ds.Tables["ALU_ITEMREVISION"] != null)) {
                    base.Tables.Add(new ALU_ITEMREVISIONDataTable(ds.Tables["ALU_ITEMREVISION"]));
                }
                if ((ds.Tables["ALU_ITEMREVISIONLINK"] != null)) {
                    base.Tables.Add(new ALU_ITEMREVISIONLINKDataTable(ds.Tables["ALU_ITEMREVISIONLINK"]));
                }
                if ((ds.Tables["ALU_ITEMREVISIONLINKPARAMETER"] != null)) {
                    base.Tables.Add(new ALU_ITEMREVISIONLINKPARAMETERDataTable(ds.Tables["ALU_ITEMREVISIONLINKPARAMETER"]));
                }
                if ((ds.Tables["ALU_ITEMREVISIONPARAMETER"] != null)) {
                    base.Tables.Add(new ALU_ITEMREVISIONPARAMETERDataTable(ds.Tables["ALU_ITEMREVISIONPARAMETER"]));
                }
                if ((ds.Tables["ALU_LANGUAGE"] != null)) {
                    base.Tables.Add(new ALU_LANGUAGEDataTable(ds.Tables["ALU_LANGUAGE"]));
                }
                if ((ds.Tables["ALU_LIFECYCLEDEFINITION"] != null)) {
                    base.Tables.Add(new ALU_LIFECYCLEDEFINITIONDataTable(ds.Tables["ALU_LIFECYCLEDEFINITION"]));
                }
                if ((ds.Tables["ALU_LIFECYCLESTAGE"] != null)) {
                    base.Tables.Add(new ALU_LIFECYCLESTAGEDataTable(ds.Tables["ALU_LIFECYCLESTAGE"]));
                }
                if ((ds.Tables["ALU_LIFECYCLESTATE"] != null)) {
                    base.Tables.Add(new ALU_LIFECYCLESTATEDataTable(ds.Tables["ALU_LIFECYCLESTATE"]));
                }
                if ((ds.Tables["ALU_LIFECYCLESTATECHANGE"] != null)) {
                    base.Tables.Add(new ALU_LIFECYCLESTATECHANGEDataTable(ds.Tables["ALU_LIFECYCLESTATECHANGE"]));
                }
                if ((ds.Tables["ALU_LIFECYCLESTATETRANSITION"] != null)) {
                    base.Tables.Add(new ALU_LIFECYCLESTATETRANSITIONDataTable(ds.Tables["ALU_LIFECYCLESTATETRANSITION"]));
                }
                if ((ds.Tables["ALU_PARAMETERMETADATA"] != null)) {
                    base.Tables.Add(new ALU_PARAMETERMETADATADataTable(ds.Tables["ALU_PARAMETERMETADATA"]));
                }
                if ((ds.Tables["ALU_REVISIONNAMELEVEL"] != null)) {
                    base.Tables.Add(new ALU_REVISIONNAMELEVELDataTable(ds.Tables["ALU_REVISIONNAMELEVEL"]));
                }
                if ((ds.Tables["ALU_REVISIONNAMINGSCHEME"] != null)) {
                    base.Tables.Add(new ALU_REVISIONNAMINGSCHEMEDataTable(ds.Tables["ALU_REVISIONNAMINGSCHEME"]));
                }
                if ((ds.Tables["ALU_USERINROLE"] != null)) {
                    base.Tables.Add(new ALU_USERINROLEDataTable(ds.Tables["ALU_USERINROLE"]));
                }
                if ((ds.Tables["ALU_USERROLE"] != null)) {
                    base.Tables.Add(new ALU_USERROLEDataTable(ds.Tables["ALU_USERROLE"]));
                }
                if ((ds.Tables["ALU_VAULT"] != null)) {
                    base.Tables.Add(new ALU_VAULTDataTable(ds.Tables["ALU_VAULT"]));
                }
                if ((ds.Tables["CAT_MITEM"] != null)) {
                    base.Tables.Add(new CAT_MITEMDataTable(ds.Tables["CAT_MITEM"]));
                }
                if ((ds.Tables["CAT_MITEMCATEGORY"] != null)) {
                    base.Tables.Add(new CAT_MITEMCATEGORYDataTable(ds.Tables["CAT_MITEMCATEGORY"]));
                }
                if ((ds.Tables["CAT_MITEMUPDATEHISTORY"] != null)) {
                    base.Tables.Add(new CAT_MITEMUPDATEHISTORYDataTable(ds.Tables["CAT_MITEMUPDATEHISTORY"]));
                }
                if ((ds.Tables["CAT_MORGANIZATION"] != null)) {
                    base.Tables.Add(new CAT_MORGANIZATIONDataTable(ds.Tables["CAT_MORGANIZATION"]));
                }
                if ((ds.Tables["CAT_MORGANIZATIONSYNONYM"] != null)) {
                    base.Tables.Add(new CAT_MORGANIZATIONSYNONYMDataTable(ds.Tables["CAT_MORGANIZATIONSYNONYM"]));
                }
                if ((ds.Tables["CAT_SITEM"] != null)) {
                    base.Tables.Add(new CAT_SITEMDataTable(ds.Tables["CAT_SITEM"]));
                }
                if ((ds.Tables["CAT_SITEMCATEGORY"] != null)) {
                    base.Tables.Add(new CAT_SITEMCATEGORYDataTable(ds.Tables["CAT_SITEMCATEGORY"]));
                }
                if ((ds.Tables["CAT_SITEMHISTORY"] != null)) {
                    base.Tables.Add(new CAT_SITEMHISTORYDataTable(ds.Tables["CAT_SITEMHISTORY"]));
                }
                if ((ds.Tables["CAT_SITEMHISTORYOPTIMIZATION"] != null)) {
                    base.Tables.Add(new CAT_SITEMHISTORYOPTIMIZATIONDataTable(ds.Tables["CAT_SITEMHISTORYOPTIMIZATION"]));
                }
                if ((ds.Tables["CAT_SITEMPRICING"] != null)) {
                    base.Tables.Add(new CAT_SITEMPRICINGDataTable(ds.Tables["CAT_SITEMPRICING"]));
                }
                if ((ds.Tables["CAT_SORGANIZATION"] != null)) {
                    base.Tables.Add(new CAT_SORGANIZATIONDataTable(ds.Tables["CAT_SORGANIZATION"]));
                }
                if ((ds.Tables["CAT_SUPPLIER"] != null)) {
                    base.Tables.Add(new CAT_SUPPLIERDataTable(ds.Tables["CAT_SUPPLIER"]));
                }
                if ((ds.Tables["CAT_SUPPLIEROPTIONS"] != null)) {
                    base.Tables.Add(new CAT_SUPPLIEROPTIONSDataTable(ds.Tables["CAT_SUPPLIEROPTIONS"]));
                }
                if ((ds.Tables["CMS_CONFIG"] != null)) {
                    base.Tables.Add(new CMS_CONFIGDataTable(ds.Tables["CMS_CONFIG"]));
                }
                if ((ds.Tables["CMS_CONFIGITEM"] != null)) {
                    base.Tables.Add(new CMS_CONFIGITEMDataTable(ds.Tables["CMS_CONFIGITEM"]));
                }
                if ((ds.Tables["CMS_CONFIGITEMATTRIBUTE"] != null)) {
                    base.Tables.Add(new CMS_CONFIGITEMATTRIBUTEDataTable(ds.Tables["CMS_CONFIGITEMATTRIBUTE"]));
                }
                if ((ds.Tables["CMS_CONFIGROLE"] != null)) {
                    base.Tables.Add(new CMS_CONFIGROLEDataTable(ds.Tables["CMS_CONFIGROLE"]));
                }
                if ((ds.Tables["COM_COMMENT"] != null)) {
                    base.Tables.Add(new COM_COMMENTDataTable(ds.Tables["COM_COMMENT"]));
                }
                if ((ds.Tables["COM_THREAD"] != null)) {
                    base.Tables.Add(new COM_THREADDataTable(ds.Tables["COM_THREAD"]));
                }
                if ((ds.Tables["DSS_DATA"] != null)) {
                    base.Tables.Add(new DSS_DATADataTable(ds.Tables["DSS_DATA"]));
                }
                if ((ds.Tables["IDS_ACL"] != null)) {
                    base.Tables.Add(new IDS_ACLDataTable(ds.Tables["IDS_ACL"]));
                }
                if ((ds.Tables["IDS_ADMIN"] != null)) {
                    base.Tables.Add(new IDS_ADMINDataTable(ds.Tables["IDS_ADMIN"]));
                }
                if ((ds.Tables["IDS_DEPLOYEDAPP"] != null)) {
                    base.Tables.Add(new IDS_DEPLOYEDAPPDataTable(ds.Tables["IDS_DEPLOYEDAPP"]));
                }
                if ((ds.Tables["IDS_EVENT"] != null)) {
                    base.Tables.Add(new IDS_EVENTDataTable(ds.Tables["IDS_EVENT"]));
                }
                if ((ds.Tables["IDS_FEATUREMAPPING"] != null)) {
                    base.Tables.Add(new IDS_FEATUREMAPPINGDataTable(ds.Tables["IDS_FEATUREMAPPING"]));
                }
                if ((ds.Tables["IDS_GROUP"] != null)) {
                    base.Tables.Add(new IDS_GROUPDataTable(ds.Tables["IDS_GROUP"]));
                }
                if ((ds.Tables["IDS_GROUPMEMBERSHIP"] != null)) {
                    base.Tables.Add(new IDS_GROUPMEMBERSHIPDataTable(ds.Tables["IDS_GROUPMEMBERSHIP"]));
                }
                if ((ds.Tables["IDS_ORGANISATION"] != null)) {
                    base.Tables.Add(new IDS_ORGANISATIONDataTable(ds.Tables["IDS_ORGANISATION"]));
                }
                if ((ds.Tables["IDS_SESSIONLOG"] != null)) {
                    base.Tables.Add(new IDS_SESSIONLOGDataTable(ds.Tables["IDS_SESSIONLOG"]));
                }
                if ((ds.Tables["IDS_SESSIONUSAGE"] != null)) {
                    base.Tables.Add(new IDS_SESSIONUSAGEDataTable(ds.Tables["IDS_SESSIONUSAGE"]));
                }
                if ((ds.Tables["IDS_USER"] != null)) {
                    base.Tables.Add(new IDS_USERDataTable(ds.Tables["IDS_USER"]));
                }
                if ((ds.Tables["MCADCS_REQUEST"] != null)) {
                    base.Tables.Add(new MCADCS_REQUESTDataTable(ds.Tables["MCADCS_REQUEST"]));
                }
                if ((ds.Tables["NIS_AUTOUPDATEPRODUCTS"] != null)) {
                    base.Tables.Add(new NIS_AUTOUPDATEPRODUCTSDataTable(ds.Tables["NIS_AUTOUPDATEPRODUCTS"]));
                }
                if ((ds.Tables["NIS_DEPLOYMENTCONFIGURATIONS"] != null)) {
                    base.Tables.Add(new NIS_DEPLOYMENTCONFIGURATIONSDataTable(ds.Tables["NIS_DEPLOYMENTCONFIGURATIONS"]));
                }
                if ((ds.Tables["PJS_CATEGORY"] != null)) {
                    base.Tables.Add(new PJS_CATEGORYDataTable(ds.Tables["PJS_CATEGORY"]));
                }
                if ((ds.Tables["PJS_CATEGORYPROJECT"] != null)) {
                    base.Tables.Add(new PJS_CATEGORYPROJECTDataTable(ds.Tables["PJS_CATEGORYPROJECT"]));
                }
                if ((ds.Tables["PJS_PROJECT"] != null)) {
                    base.Tables.Add(new PJS_PROJECTDataTable(ds.Tables["PJS_PROJECT"]));
                }
                if ((ds.Tables["SLS_LOCKS"] != null)) {
                    base.Tables.Add(new SLS_LOCKSDataTable(ds.Tables["SLS_LOCKS"]));
                }
                if ((ds.Tables["SYS_SETTINGS"] != null)) {
                    base.Tables.Add(new SYS_SETTINGSDataTable(ds.Tables["SYS_SETTINGS"]));
                }
                if ((ds.Tables["TBL_CATEGORIES"] != null)) {
                    base.Tables.Add(new TBL_CATEGORIESDataTable(ds.Tables["TBL_CATEGORIES"]));
                }
                if ((ds.Tables["TBL_CHANNEL"] != null)) {
                    base.Tables.Add(new TBL_CHANNELDataTable(ds.Tables["TBL_CHANNEL"]));
                }
                if ((ds.Tables["TBL_CLIENT"] != null)) {
                    base.Tables.Add(new TBL_CLIENTDataTable(ds.Tables["TBL_CLIENT"]));
                }
                if ((ds.Tables["TBL_EVENT"] != null)) {
                    base.Tables.Add(new TBL_EVENTDataTable(ds.Tables["TBL_EVENT"]));
                }
                if ((ds.Tables["TBL_LISTENER"] != null)) {
                    base.Tables.Add(new TBL_LISTENERDataTable(ds.Tables["TBL_LISTENER"]));
                }
                if ((ds.Tables["TBL_PRODUCTMAPS"] != null)) {
                    base.Tables.Add(new TBL_PRODUCTMAPSDataTable(ds.Tables["TBL_PRODUCTMAPS"]));
                }
                if ((ds.Tables["TBL_PRODUCTRESOURCES"] != null)) {
                    base.Tables.Add(new TBL_PRODUCTRESOURCESDataTable(ds.Tables["TBL_PRODUCTRESOURCES"]));
                }
                if ((ds.Tables["TBL_PRODUCTS"] != null)) {
                    base.Tables.Add(new TBL_PRODUCTSDataTable(ds.Tables["TBL_PRODUCTS"]));
                }
                if ((ds.Tables["TBL_PRODUCTVERSIONS"] != null)) {
                    base.Tables.Add(new TBL_PRODUCTVERSIONSDataTable(ds.Tables["TBL_PRODUCTVERSIONS"]));
                }
                if ((ds.Tables["TBL_SUBSCRIPTION"] != null)) {
                    base.Tables.Add(new TBL_SUBSCRIPTIONDataTable(ds.Tables["TBL_SUBSCRIPTION"]));
                }
                if ((ds.Tables["TBL_VERSION"] != null)) {
                    base.Tables.Add(new TBL_VERSIONDataTable(ds.Tables["TBL_VERSION"]));
                }
                if ((ds.Tables["TBL_VERSION2"] != null)) {
                    base.Tables.Add(new TBL_VERSION2DataTable(ds.Tables["TBL_VERSION2"]));
                }
                if ((ds.Tables["TBLTOOLS"] != null)) {
                    base.Tables.Add(new TBLTOOLSDataTable(ds.Tables["TBLTOOLS"]));
                }
                if ((ds.Tables["VCS_REPOSITORY"] != null)) {
                    base.Tables.Add(new VCS_REPOSITORYDataTable(ds.Tables["VCS_REPOSITORY"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}
#pragma warning restore 1591
