/*
 * Sends the row deletions pending in a typed ReportsDataSet to the database, one table at a time,
 * through the TableAdapter fields held by this partial TableAdapterManager. Every table goes
 * through the same steps: pick out its rows in the Deleted state, pass them to that table's
 * adapter, then add the reported count to a running total and the rows to the caller's list.
 * Control moves strictly down a fixed sequence, so all of a table's DELETEs are issued before the
 * next table is read. An exception from any adapter ends the walk at that table. The method reads
 * the adapter fields and never assigns them.
 */
namespace Melnotro.DxpAppServer.ReportsManagement.Models.DataBase.ReportsDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSDesig" +
        "ner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        /// <summary>
        /// Sends every pending deletion in the data set to the database, one table at a time in the
        /// fixed order below. It returns the total number of rows the adapters report as affected,
        /// and appends each row it sends to allChangedRows. Both dataSet and allChangedRows must be
        /// non-null; the first table reached would throw otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private int UpdateDeletedRows(global::Melnotro.DxpAppServer.ReportsManagement.Models.DataBase.ReportsDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            // This is the running sum of rows affected across all tables. For example, 3 deleted
            // ACLDATA rows and 2 deleted COM_COMMENT rows that each succeed give 5.
            int result = 0;
            // A table whose adapter is not set is skipped without error. Its deleted rows stay
            // pending and are not counted, so a caller that expects every deletion to be saved
            // must set every adapter it needs.
            if ((this._aCLDATATableAdapter != null)) {
                // Select with a null filter, a null sort and DataViewRowState.Deleted returns only
                // the rows marked for deletion, not the rows that are still current. Deleted rows
                // keep only their original values, so the adapter builds each DELETE from those
                // values.
                global::System.Data.DataRow[] deletedRows = dataSet.ACLDATA.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                // An empty selection skips the adapter call, which avoids a round trip to the
                // database and adds nothing to the list. The null test never fails for the array
                // Select returns, but it costs nothing.
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    // Update on rows in the Deleted state issues one DELETE per row. If a row is
                    // accepted afterwards, it leaves the table, and only this array and
                    // allChangedRows still hold a reference to it.
                    result = (result + this._aCLDATATableAdapter.Update(deletedRows));
                    // Rows are added only after Update returns, so a throwing adapter leaves its
                    // rows out of the list. Rows from tables handled earlier are already in the
                    // list, and their DELETEs have already been sent.
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // Every block below follows the same pattern as the first. Their order is the order of
            // the DELETE statements, so moving a block changes which table's rows reach the
            // database first, and that matters wherever database constraints link the tables.
            if ((this._aLU_ITEMLINKPARAMETERTableAdapter != null)) {
                // The array is fixed when Select returns. It holds the rows that are in the
                // Deleted state at that moment, and nothing in the later blocks adds to it or
                // removes from it.
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_ITEMLINKPARAMETER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    // Worked example: if ACLDATA added 3 and this table has 2 deleted rows whose
                    // DELETEs each affect one row, result goes from 3 to 5 here.
                    result = (result + this._aLU_ITEMLINKPARAMETERTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // COM_COMMENT is the third table visited, and COM_THREAD comes near the end. When both
            // adapters are set, every COM_COMMENT DELETE is sent before any COM_THREAD DELETE.
            if ((this._cOM_COMMENTTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.COM_COMMENT.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cOM_COMMENTTableAdapter.Update(deletedRows));
                    // The list keeps the visiting order. If the list passed in is empty, ACLDATA
                    // has 3 deleted rows and ALU_ITEMLINKPARAMETER has 2, a single deleted
                    // COM_COMMENT row lands at index 5.
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // CMS_CONFIGROLE and CMS_CONFIGITEMATTRIBUTE are handled early, while CMS_CONFIGITEM
            // and then CMS_CONFIG come near the end. Moving either pair changes which CMS_ rows
            // are removed first.
            if ((this._cMS_CONFIGROLETableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CMS_CONFIGROLE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cMS_CONFIGROLETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._cMS_CONFIGITEMATTRIBUTETableAdapter != null)) {
                // A row that was added and then deleted before any save becomes Detached rather
                // than Deleted. Select never returns it, so no DELETE is sent for a row that was
                // never inserted.
                global::System.Data.DataRow[] deletedRows = dataSet.CMS_CONFIGITEMATTRIBUTE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cMS_CONFIGITEMATTRIBUTETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // ALU_DATAFOLDER rows are sent before ALU_FOLDER rows, and ALU_FOLDER rows before
            // ALU_FOLDERPARAMETER and ALU_FOLDERTYPE rows, which come later with other tables in
            // between.
            if ((this._aLU_DATAFOLDERTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_DATAFOLDER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_DATAFOLDERTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._aLU_FOLDERTableAdapter != null)) {
                // A row that was edited and then deleted is also in the Deleted state and is
                // picked up here. Its DELETE uses the values it had when last accepted, not the
                // edited ones.
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_FOLDER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_FOLDERTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // CAT_SUPPLIEROPTIONS is handled here, while CAT_SUPPLIER is the second-to-last table.
            // With both adapters set, CAT_SUPPLIEROPTIONS DELETEs are always issued first.
            if ((this._cAT_SUPPLIEROPTIONSTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CAT_SUPPLIEROPTIONS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    // If this Update throws, the exception leaves the method at this point. The
                    // running total is lost with the local, these rows are not listed, and no
                    // table after this one is reached.
                    result = (result + this._cAT_SUPPLIEROPTIONSTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // ALU_FOLDERPARAMETER comes two blocks after ALU_FOLDER, with CAT_SUPPLIEROPTIONS
            // between them. Only the relative order of the blocks, not the distance between them,
            // decides which DELETEs run first.
            if ((this._aLU_FOLDERPARAMETERTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_FOLDERPARAMETER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_FOLDERPARAMETERTableAdapter.Update(deletedRows));
                    // AddRange does not look for rows already in the list. A list that arrives
                    // already holding some of these rows ends up holding them twice.
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TBLTOOLS shares no prefix with the tables around it. Its position only decides that
            // its DELETEs run after ALU_FOLDERPARAMETER's and before CAT_SITEMPRICING's.
            if ((this._tBLTOOLSTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.TBLTOOLS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tBLTOOLSTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // CAT_SITEMPRICING and CAT_SITEMHISTORYOPTIMIZATION are visited long before
            // CAT_SITEMHISTORY, CAT_SITEM and CAT_SITEMCATEGORY, which all sit in the last quarter
            // of the sequence.
            if ((this._cAT_SITEMPRICINGTableAdapter != null)) {
                // The null filter applies no row expression, so every Deleted row of the table
                // qualifies. Only the DataViewRowState argument narrows the selection.
                global::System.Data.DataRow[] deletedRows = dataSet.CAT_SITEMPRICING.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cAT_SITEMPRICINGTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // CAT_SITEMHISTORYOPTIMIZATION runs right after CAT_SITEMPRICING and nearly sixty
            // tables before CAT_SITEMHISTORY.
            if ((this._cAT_SITEMHISTORYOPTIMIZATIONTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CAT_SITEMHISTORYOPTIMIZATION.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cAT_SITEMHISTORYOPTIMIZATIONTableAdapter.Update(deletedRows));
                    // Each block declares its own deletedRows inside its if, so no array from an
                    // earlier table is carried into this one.
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // ALU_FOLDERTYPE is the last table here whose name contains FOLDER. ALU_DATAFOLDER,
            // ALU_FOLDER and ALU_FOLDERPARAMETER have all been sent before it.
            if ((this._aLU_FOLDERTYPETableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_FOLDERTYPE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_FOLDERTYPETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // ALU_ITEMLINK follows ALU_ITEMLINKPARAMETER, which ran second. It comes before
            // ALU_ITEMREVISIONLINK, ALU_ITEMREVISION and ALU_ITEM.
            if ((this._aLU_ITEMLINKTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_ITEMLINK.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    // Worked example: 4 deleted ALU_ITEMLINK rows, each DELETE affecting one row,
                    // add 4 to result and 4 rows to the list. A table whose adapter is unset adds
                    // nothing to either.
                    result = (result + this._aLU_ITEMLINKTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // CAT_MORGANIZATIONSYNONYM runs here, while CAT_MORGANIZATION is the final table. With
            // both adapters set, CAT_MORGANIZATIONSYNONYM DELETEs always precede CAT_MORGANIZATION
            // DELETEs.
            if ((this._cAT_MORGANIZATIONSYNONYMTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CAT_MORGANIZATIONSYNONYM.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cAT_MORGANIZATIONSYNONYMTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // CAT_MITEMUPDATEHISTORY runs here, far ahead of CAT_MITEM and CAT_MITEMCATEGORY,
            // which both come near the end.
            if ((this._cAT_MITEMUPDATEHISTORYTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CAT_MITEMUPDATEHISTORY.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    // Only this array goes to Update. The table's added and modified rows are not
                    // part of this call and stay pending.
                    result = (result + this._cAT_MITEMUPDATEHISTORYTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // ALU_ITEMREVISIONLINKPARAMETER, ALU_ITEMREVISIONLINK and ALU_ITEMREVISIONPARAMETER
            // run in that order, directly ahead of ALU_ITEMREVISION and ALU_ITEM.
            if ((this._aLU_ITEMREVISIONLINKPARAMETERTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_ITEMREVISIONLINKPARAMETER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_ITEMREVISIONLINKPARAMETERTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // ALU_ITEMREVISIONLINK follows ALU_ITEMREVISIONLINKPARAMETER, the same order that
            // ALU_ITEMLINKPARAMETER and ALU_ITEMLINK have earlier in the sequence.
            if ((this._aLU_ITEMREVISIONLINKTableAdapter != null)) {
                // A row that was deleted and then restored with RejectChanges before this call is
                // back in its earlier state. It is not selected and adds nothing here.
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_ITEMREVISIONLINK.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_ITEMREVISIONLINKTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._aLU_ITEMREVISIONPARAMETERTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_ITEMREVISIONPARAMETER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_ITEMREVISIONPARAMETERTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // Item rows go after the links and revisions that refer to them, and revision rows after
            // their links and parameters.
            if ((this._aLU_ITEMREVISIONTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_ITEMREVISION.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_ITEMREVISIONTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // If ALU_ITEMREVISION's Update threw, this block is never reached. ALU_ITEM rows then
            // keep their Deleted state, and nothing after them is counted.
            if ((this._aLU_ITEMTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_ITEM.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_ITEMTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // Worked example: with this adapter unset and 3 rows deleted in ALU_VAULT, those rows
            // are still in the table in the Deleted state afterwards, and they still appear in the
            // data set's GetChanges.
            if ((this._aLU_VAULTTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_VAULT.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_VAULTTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // ALU_USERROLE is sent before ALU_USERINROLE, the next block. Swapping the two changes
            // which of them the database sees first.
            if ((this._aLU_USERROLETableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_USERROLE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_USERROLETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._aLU_USERINROLETableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_USERINROLE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    // Worked example: 2 ALU_USERROLE rows above and 6 ALU_USERINROLE rows here,
                    // all succeeding, add 8 to result and put 8 rows on the list, with the
                    // ALU_USERROLE rows first.
                    result = (result + this._aLU_USERINROLETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // ALU_REVISIONNAMINGSCHEME precedes ALU_REVISIONNAMELEVEL, and both come well after
            // the ALU_ITEMREVISION tables.
            if ((this._aLU_REVISIONNAMINGSCHEMETableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_REVISIONNAMINGSCHEME.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_REVISIONNAMINGSCHEMETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._aLU_REVISIONNAMELEVELTableAdapter != null)) {
                // Select only reads the rows and does not change their state. A table whose Update
                // is skipped is left exactly as it was.
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_REVISIONNAMELEVEL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_REVISIONNAMELEVELTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // ALU_PARAMETERMETADATA follows every table visited so far whose name ends in
            // PARAMETER: ALU_ITEMLINKPARAMETER, ALU_FOLDERPARAMETER, ALU_ITEMREVISIONLINKPARAMETER
            // and ALU_ITEMREVISIONPARAMETER.
            if ((this._aLU_PARAMETERMETADATATableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_PARAMETERMETADATA.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_PARAMETERMETADATATableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // Five consecutive ALU_LIFECYCLE blocks start here. With all five adapters set and one
            // deleted row in each that succeeds, result rises by 5 over them, and five rows join
            // the list in block order.
            if ((this._aLU_LIFECYCLESTATETRANSITIONTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_LIFECYCLESTATETRANSITION.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_LIFECYCLESTATETRANSITIONTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._aLU_LIFECYCLESTATECHANGETableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_LIFECYCLESTATECHANGE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_LIFECYCLESTATECHANGETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // The lifecycle tables run from transition and state change through state and stage to
            // definition. Keep this sequence intact.
            if ((this._aLU_LIFECYCLESTATETableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_LIFECYCLESTATE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    // An exception here leaves ALU_LIFECYCLESTAGE and ALU_LIFECYCLEDEFINITION
                    // untouched, while the ALU_LIFECYCLESTATETRANSITION and
                    // ALU_LIFECYCLESTATECHANGE DELETEs have already been sent.
                    result = (result + this._aLU_LIFECYCLESTATETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._aLU_LIFECYCLESTAGETableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_LIFECYCLESTAGE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_LIFECYCLESTAGETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._aLU_LIFECYCLEDEFINITIONTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_LIFECYCLEDEFINITION.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_LIFECYCLEDEFINITIONTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // ALU_LANGUAGE and ALU_DATAFILE are visited in that order after the lifecycle tables.
            // ALU_DATAFILE is far from ALU_DATAFOLDER, which ran sixth.
            if ((this._aLU_LANGUAGETableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_LANGUAGE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_LANGUAGETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._aLU_DATAFILETableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_DATAFILE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_DATAFILETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._dSS_DATATableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.DSS_DATA.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._dSS_DATATableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // IDS_ACL and IDS_ADMIN are the first IDS_ tables reached. IDS_USER, the last IDS_
            // table, comes nearly forty tables later.
            if ((this._iDS_ACLTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.IDS_ACL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._iDS_ACLTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._iDS_ADMINTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.IDS_ADMIN.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._iDS_ADMINTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TBL_VERSION2 precedes TBL_VERSION, the next block. Swapping the blocks reverses the
            // order of their DELETEs.
            if ((this._tBL_VERSION2TableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.TBL_VERSION2.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tBL_VERSION2TableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._tBL_VERSIONTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.TBL_VERSION.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tBL_VERSIONTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TBL_SUBSCRIPTION is sent before TBL_EVENT, TBL_CHANNEL, TBL_LISTENER and TBL_CLIENT,
            // which are spread through the rest of the sequence.
            if ((this._tBL_SUBSCRIPTIONTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.TBL_SUBSCRIPTION.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tBL_SUBSCRIPTIONTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // VCS_REPOSITORY_USER runs here, more than twenty tables ahead of VCS_REPOSITORY.
            if ((this._vCS_REPOSITORY_USERTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.VCS_REPOSITORY_USER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._vCS_REPOSITORY_USERTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // ALU_ACCESSRULE goes before ALU_ACLENTRY, three blocks on. Both come after ACLDATA
            // and IDS_ACL.
            if ((this._aLU_ACCESSRULETableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_ACCESSRULE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_ACCESSRULETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TBL_PRODUCTRESOURCES and TBL_PRODUCTMAPS run here, TBL_PRODUCTVERSIONS much later,
            // and TBL_PRODUCTS after all three.
            if ((this._tBL_PRODUCTRESOURCESTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.TBL_PRODUCTRESOURCES.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tBL_PRODUCTRESOURCESTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._tBL_PRODUCTMAPSTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.TBL_PRODUCTMAPS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tBL_PRODUCTMAPSTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._aLU_ACLENTRYTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_ACLENTRY.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_ACLENTRYTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TBL_EVENT runs far earlier than IDS_EVENT. They are separate tables with separate
            // adapter fields, so an unset adapter for one does not affect the other.
            if ((this._tBL_EVENTTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.TBL_EVENT.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tBL_EVENTTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._aLU_ACQUISITIONPOINTERTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_ACQUISITIONPOINTER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    // Worked example: a running total of 40 and 7 ALU_ACQUISITIONPOINTER rows
                    // reported as 7 make 47, and the list gains 7 more references.
                    result = (result + this._aLU_ACQUISITIONPOINTERTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._aLU_ASYNCSCRIPTTASKTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_ASYNCSCRIPTTASK.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                // The null test comes first in the &&, so Length is read only on an array that
                // exists.
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_ASYNCSCRIPTTASKTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // The method itself opens no connection and starts no transaction. Whatever grouping
            // the DELETEs get comes from the adapters or from the caller.
            if ((this._aLU_COMPONENTTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_COMPONENT.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_COMPONENTTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._sYS_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.SYS_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                // One deleted row is enough to call the adapter: for a length of 1, the test 0 < 1
                // holds.
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._sYS_SETTINGSTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._sLS_LOCKSTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.SLS_LOCKS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._sLS_LOCKSTableAdapter.Update(deletedRows));
                    // The rows are appended whatever count Update returned. If Update returns 0
                    // for 2 rows, result stays the same but 2 rows are still added to the list.
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // PJS_PROJECT is sent before PJS_CATEGORYPROJECT, which is sent before PJS_CATEGORY.
            // The three blocks are adjacent.
            if ((this._pJS_PROJECTTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.PJS_PROJECT.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._pJS_PROJECTTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._pJS_CATEGORYPROJECTTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.PJS_CATEGORYPROJECT.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._pJS_CATEGORYPROJECTTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._pJS_CATEGORYTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.PJS_CATEGORY.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._pJS_CATEGORYTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // NIS_DEPLOYMENTCONFIGURATIONS precedes NIS_AUTOUPDATEPRODUCTS, the next block.
            if ((this._nIS_DEPLOYMENTCONFIGURATIONSTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.NIS_DEPLOYMENTCONFIGURATIONS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._nIS_DEPLOYMENTCONFIGURATIONSTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._nIS_AUTOUPDATEPRODUCTSTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.NIS_AUTOUPDATEPRODUCTS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._nIS_AUTOUPDATEPRODUCTSTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // If every adapter field is null, no Select runs at all, the list is untouched and the
            // method returns 0.
            if ((this._mCADCS_REQUESTTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.MCADCS_REQUEST.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._mCADCS_REQUESTTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // On a data set with no deleted rows in any table, every array is empty, no adapter is
            // called, and the method returns 0 with the list unchanged.
            if ((this._aLU_CONTENTTYPETableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.ALU_CONTENTTYPE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._aLU_CONTENTTYPETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // IDS_SESSIONUSAGE precedes IDS_SESSIONLOG, and both precede IDS_ORGANISATION and the
            // two IDS_GROUP tables.
            if ((this._iDS_SESSIONUSAGETableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.IDS_SESSIONUSAGE.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._iDS_SESSIONUSAGETableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._iDS_SESSIONLOGTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.IDS_SESSIONLOG.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._iDS_SESSIONLOGTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // IDS_ORGANISATION is sent before the IDS_GROUPMEMBERSHIP and IDS_GROUP rows that
            // follow it.
            if ((this._iDS_ORGANISATIONTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.IDS_ORGANISATION.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._iDS_ORGANISATIONTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // Group membership rows are deleted before group rows.
            if ((this._iDS_GROUPMEMBERSHIPTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.IDS_GROUPMEMBERSHIP.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._iDS_GROUPMEMBERSHIPTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._iDS_GROUPTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.IDS_GROUP.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    // Worked example: 5 IDS_GROUPMEMBERSHIP rows and then 2 IDS_GROUP rows, all
                    // succeeding, raise result by 7 and put the membership rows ahead of these in
                    // the list.
                    result = (result + this._iDS_GROUPTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._iDS_FEATUREMAPPINGTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.IDS_FEATUREMAPPING.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._iDS_FEATUREMAPPINGTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // IDS_EVENT runs after IDS_FEATUREMAPPING and before IDS_DEPLOYEDAPP.
            if ((this._iDS_EVENTTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.IDS_EVENT.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._iDS_EVENTTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // IDS_DEPLOYEDAPP is the last IDS_ table before IDS_USER. The eight blocks between
            // them belong to other prefixes.
            if ((this._iDS_DEPLOYEDAPPTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.IDS_DEPLOYEDAPP.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._iDS_DEPLOYEDAPPTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // VCS_REPOSITORY comes after VCS_REPOSITORY_USER, which ran more than twenty tables
            // earlier.
            if ((this._vCS_REPOSITORYTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.VCS_REPOSITORY.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._vCS_REPOSITORYTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // COM_THREAD is the last COM_ table. COM_COMMENT ran third.
            if ((this._cOM_THREADTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.COM_THREAD.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cOM_THREADTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TBL_CHANNEL, TBL_LISTENER and TBL_CLIENT are visited in that order, with other
            // tables between them.
            if ((this._tBL_CHANNELTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.TBL_CHANNEL.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tBL_CHANNELTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TBL_PRODUCTVERSIONS is the last TBL_PRODUCT table before TBL_PRODUCTS itself.
            if ((this._tBL_PRODUCTVERSIONSTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.TBL_PRODUCTVERSIONS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tBL_PRODUCTVERSIONSTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // CAT_SITEMHISTORY runs ahead of CAT_SITEM, which comes five blocks later.
            if ((this._cAT_SITEMHISTORYTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CAT_SITEMHISTORY.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cAT_SITEMHISTORYTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._tBL_LISTENERTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.TBL_LISTENER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tBL_LISTENERTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // CMS_CONFIGITEM precedes CMS_CONFIG by two blocks, with TBL_CLIENT and IDS_USER
            // between them.
            if ((this._cMS_CONFIGITEMTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CMS_CONFIGITEM.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cMS_CONFIGITEMTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._tBL_CLIENTTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.TBL_CLIENT.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tBL_CLIENTTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // IDS_USER comes after the session, group and event tables of the same prefix.
            if ((this._iDS_USERTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.IDS_USER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    // If IDS_USER's Update throws, CAT_SITEM and the nine tables after it keep
                    // their Deleted rows, and none of their counts reach result.
                    result = (result + this._iDS_USERTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // CAT_SITEM rows go after CAT_SITEMHISTORY's and before CAT_SITEMCATEGORY's.
            if ((this._cAT_SITEMTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CAT_SITEM.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cAT_SITEMTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._tBL_PRODUCTSTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.TBL_PRODUCTS.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tBL_PRODUCTSTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // CMS_CONFIG is the last CMS_ table, reached after CMS_CONFIGROLE,
            // CMS_CONFIGITEMATTRIBUTE and CMS_CONFIGITEM.
            if ((this._cMS_CONFIGTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CMS_CONFIG.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cMS_CONFIGTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // CAT_MITEM precedes CAT_MITEMCATEGORY, three blocks later, and follows
            // CAT_MITEMUPDATEHISTORY.
            if ((this._cAT_MITEMTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CAT_MITEM.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cAT_MITEMTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TBL_CATEGORIES is sent just before CAT_SITEMCATEGORY and CAT_MITEMCATEGORY, which
            // follow it directly.
            if ((this._tBL_CATEGORIESTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.TBL_CATEGORIES.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tBL_CATEGORIESTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._cAT_SITEMCATEGORYTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CAT_SITEMCATEGORY.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cAT_SITEMCATEGORYTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._cAT_MITEMCATEGORYTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CAT_MITEMCATEGORY.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cAT_MITEMCATEGORYTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // CAT_SORGANIZATION, CAT_SUPPLIER and CAT_MORGANIZATION close the sequence in that
            // order.
            if ((this._cAT_SORGANIZATIONTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CAT_SORGANIZATION.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cAT_SORGANIZATIONTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._cAT_SUPPLIERTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CAT_SUPPLIER.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cAT_SUPPLIERTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // CAT_MORGANIZATION is the last table. Its rows are the last appended and its count
            // the last added before the return.
            if ((this._cAT_MORGANIZATIONTableAdapter != null)) {
                global::System.Data.DataRow[] deletedRows = dataSet.CAT_MORGANIZATION.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._cAT_MORGANIZATIONTableAdapter.Update(deletedRows));
                    // Worked example: with an empty list passed in and only 2 ACLDATA rows and 1
                    // CAT_MORGANIZATION row deleted, the list ends as the 2 ACLDATA rows followed
                    // by this one. Result is 3 if each DELETE affects one row.
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // The value is the adapters' own affected-row total, which can differ from the number
            // of rows added to allChangedRows.
            return result;
        }
    }
}
