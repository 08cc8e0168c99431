namespace Melnotro.DxpAppServer.ReportsManagement.Models.DataBase.ReportsDataSetTableAdapters {
    
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                int count = 0;
                if ((this._aCLDATATableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._vCS_REPOSITORY_USERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_ACCESSRULETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_ACLENTRYTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_ACQUISITIONPOINTERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_ASYNCSCRIPTTASKTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_COMPONENTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_CONTENTTYPETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_DATAFILETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_DATAFOLDERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_FOLDERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_FOLDERPARAMETERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_FOLDERTYPETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_ITEMTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_ITEMLINKTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_ITEMLINKPARAMETERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_ITEMREVISIONTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_ITEMREVISIONLINKTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_ITEMREVISIONLINKPARAMETERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_ITEMREVISIONPARAMETERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_LANGUAGETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_LIFECYCLEDEFINITIONTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_LIFECYCLESTAGETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_LIFECYCLESTATETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_LIFECYCLESTATECHANGETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_LIFECYCLESTATETRANSITIONTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_PARAMETERMETADATATableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_REVISIONNAMELEVELTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_REVISIONNAMINGSCHEMETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_USERINROLETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_USERROLETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLU_VAULTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cAT_MITEMTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cAT_MITEMCATEGORYTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cAT_MITEMUPDATEHISTORYTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cAT_MORGANIZATIONTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cAT_MORGANIZATIONSYNONYMTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cAT_SITEMTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cAT_SITEMCATEGORYTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cAT_SITEMHISTORYTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cAT_SITEMHISTORYOPTIMIZATIONTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cAT_SITEMPRICINGTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cAT_SORGANIZATIONTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cAT_SUPPLIERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cAT_SUPPLIEROPTIONSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cMS_CONFIGTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cMS_CONFIGITEMTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cMS_CONFIGITEMATTRIBUTETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cMS_CONFIGROLETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cOM_COMMENTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cOM_THREADTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._dSS_DATATableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._iDS_ACLTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._iDS_ADMINTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._iDS_DEPLOYEDAPPTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._iDS_EVENTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._iDS_FEATUREMAPPINGTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._iDS_GROUPTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._iDS_GROUPMEMBERSHIPTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._iDS_ORGANISATIONTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._iDS_SESSIONLOGTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._iDS_SESSIONUSAGETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._iDS_USERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._mCADCS_REQUESTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nIS_AUTOUPDATEPRODUCTSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nIS_DEPLOYMENTCONFIGURATIONSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._pJS_CATEGORYTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._pJS_CATEGORYPROJECTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._pJS_PROJECTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._sLS_LOCKSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._sYS_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tBL_CATEGORIESTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tBL_CHANNELTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tBL_CLIENTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tBL_EVENTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tBL_LISTENERTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tBL_PRODUCTMAPSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tBL_PRODUCTRESOURCESTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tBL_PRODUCTSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tBL_PRODUCTVERSIONSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tBL_SUBSCRIPTIONTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tBL_VERSIONTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tBL_VERSION2TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tBLTOOLSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._vCS_REPOSITORYTableAdapter != null)) {
                    count = (count + 1);
                }
                return count;
            }
        }
    }
}
