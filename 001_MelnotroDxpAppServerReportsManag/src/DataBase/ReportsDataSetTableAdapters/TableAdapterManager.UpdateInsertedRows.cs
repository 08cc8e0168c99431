/*
 * Sends every newly added row in the ReportsDataSet tables to the database, one table adapter at a
 * time, in a fixed table order. For each adapter field that is set, the method asks the matching
 * table for its rows in the Added state, passes them to that adapter's Update, adds the returned
 * count to a running total and appends the rows to a list the caller supplies. A table whose
 * adapter is null is skipped, and its new rows stay pending in the dataset. The adapter fields are
 * state shared across TableAdapterManager, so the tables that take part depend on which adapters
 * were assigned before the call. Modified and deleted rows are not handled here; only inserts go
 * through this path.
 */
namespace Melnotro.DxpAppServer.ReportsManagement.Models.DataBase.ReportsDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSD" +
        "esigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        /// <summary>
        /// Marks the method as non-user code, so a debugger running with Just My Code steps over it
        /// instead of into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private int UpdateInsertedRows(ReportsDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            // The running total starts at zero. It is returned unchanged when no adapter is set or
            // no table holds added rows, for example right after the dataset was filled and its
            // changes accepted.
            int result = 0;
            // Every block starts by checking its adapter field. An unset adapter skips the whole
            // table without error, and that table's added rows stay in the Added state, still
            // pending for any later save.
            if ((this._cAT_MORGANIZATIONTableAdapter != null)) {
                // Select with a null filter and a null sort matches every row, and the Added state
                // narrows that to rows inserted since the last AcceptChanges. Rows that are
                // Modified, Deleted or Unchanged are left out. A row that was added and then
                // edited still counts as Added. The result is a new array, separate from the
                // table's Rows collection.
                global::System.Data.DataRow[] syncRows = dataSet.CAT_MORGANIZATION.Select(null, null, global::System.Data.DataViewRowState.Added);
                // Both checks must hold before anything is sent. A table with no added rows yields
                // an empty array, so its adapter's Update is not called and nothing is appended to
                // the list.
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    // The count returned by the adapter's Update is added to the total. With three
                    // new rows here, and Update reporting three, result goes from 0 to 3.
                    result = (result + this._cAT_MORGANIZATIONTableAdapter.Update(syncRows));
                    // AddRange runs after Update, so rows are recorded only once their Update has
                    // returned. If Update throws, this table's rows never reach the list. The list
                    // holds the same DataRow objects as the table, not copies, so the caller sees
                    // their current state through it.
                    allAddedRows.AddRange(syncRows);
                }
            }
            // Traced with the block above: three new CAT_MORGANIZATION rows and two new
            // CAT_SUPPLIER rows, each Update reporting all of them, give result 5. The list then
            // holds five rows, organization rows first, because blocks append in the order they
            // run.
            if ((this._cAT_SUPPLIERTableAdapter != null)) {
                // Each Select runs only when its block is reached, so it sees this table as it
                // stands after the earlier Updates, not as it was when the method was entered.
                global::System.Data.DataRow[] syncRows = dataSet.CAT_SUPPLIER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    // An exception from any Update leaves the method at once. The tables above
                    // have already been sent and their rows are in the list, the tables below are
                    // not touched, and the total so far is lost because nothing is returned.
                    result = (result + this._cAT_SUPPLIERTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // Every block has the same shape. A block's position is the only thing that decides
            // when its table's inserts reach the database relative to the other tables.
            if ((this._cAT_SORGANIZATIONTableAdapter != null)) {
                // This method does not change row states itself. Whether these rows are still
                // Added after Update depends on the adapter.
                global::System.Data.DataRow[] syncRows = dataSet.CAT_SORGANIZATION.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cAT_SORGANIZATIONTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // CAT_MITEMCATEGORY is sent here, well before CAT_MITEM further down, so new category
            // rows go out before new CAT_MITEM rows in the same call.
            if ((this._cAT_MITEMCATEGORYTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CAT_MITEMCATEGORY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cAT_MITEMCATEGORYTableAdapter.Update(syncRows));
                    // A row appears in the list at most once per call, because each table is
                    // selected once and a row belongs to a single table.
                    allAddedRows.AddRange(syncRows);
                }
            }
            // Likewise CAT_SITEMCATEGORY comes before CAT_SITEM, which is sent after CAT_MITEM,
            // TBL_CATEGORIES, CMS_CONFIG and TBL_PRODUCTS.
            if ((this._cAT_SITEMCATEGORYTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CAT_SITEMCATEGORY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cAT_SITEMCATEGORYTableAdapter.Update(syncRows));
                    // If rows are still Added after this call, a second call selects and sends
                    // them again and appends them to the list again.
                    allAddedRows.AddRange(syncRows);
                }
            }
            // The sequence is not grouped by name prefix, so TBL, CAT, CMS and IDS tables
            // alternate from here on.
            if ((this._tBL_CATEGORIESTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.TBL_CATEGORIES.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    // The total mixes counts from all tables and cannot show which table
                    // contributed what. For per-table figures the caller has the list, where each
                    // row still belongs to its table.
                    result = (result + this._tBL_CATEGORIESTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // An added row that is deleted again before the save is removed from its table rather
            // than marked Deleted. It therefore never appears in this Select and never reaches
            // CAT_MITEM's adapter.
            if ((this._cAT_MITEMTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CAT_MITEM.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cAT_MITEMTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // CMS_CONFIG goes out before CMS_CONFIGITEM and, much later, CMS_CONFIGITEMATTRIBUTE
            // and CMS_CONFIGROLE. The config tables are spread over the sequence rather than sent
            // together.
            if ((this._cMS_CONFIGTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CMS_CONFIG.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cMS_CONFIGTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // TBL_PRODUCTS comes ahead of TBL_PRODUCTVERSIONS, TBL_PRODUCTMAPS and
            // TBL_PRODUCTRESOURCES, all of which are sent further down.
            if ((this._tBL_PRODUCTSTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.TBL_PRODUCTS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._tBL_PRODUCTSTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // CAT_SITEM is sent before CAT_SITEMHISTORY, CAT_SITEMHISTORYOPTIMIZATION and
            // CAT_SITEMPRICING, which all follow below.
            if ((this._cAT_SITEMTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CAT_SITEM.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cAT_SITEMTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // IDS_USER is sent ahead of every other IDS table in this method.
            if ((this._iDS_USERTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.IDS_USER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._iDS_USERTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // This method only calls the adapters one after another. Whether their Updates share a
            // transaction is decided by the adapters and their connections, not by anything here.
            if ((this._tBL_CLIENTTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.TBL_CLIENT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._tBL_CLIENTTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._cMS_CONFIGITEMTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CMS_CONFIGITEM.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cMS_CONFIGITEMTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // The total counts what the adapters report, not how many rows were selected. If an
            // adapter reports fewer rows than it was given, the total and the list length differ.
            // For example, two TBL_LISTENER rows reported as one add 1 to result but 2 rows to the
            // list.
            if ((this._tBL_LISTENERTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.TBL_LISTENER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._tBL_LISTENERTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._cAT_SITEMHISTORYTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CAT_SITEMHISTORY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cAT_SITEMHISTORYTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._tBL_PRODUCTVERSIONSTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.TBL_PRODUCTVERSIONS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._tBL_PRODUCTVERSIONSTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._tBL_CHANNELTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.TBL_CHANNEL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._tBL_CHANNELTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // COM_THREAD is sent here, long before COM_COMMENT near the end of the method.
            if ((this._cOM_THREADTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.COM_THREAD.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cOM_THREADTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // VCS_REPOSITORY is sent before VCS_REPOSITORY_USER, which comes further down.
            if ((this._vCS_REPOSITORYTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.VCS_REPOSITORY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._vCS_REPOSITORYTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // ALU_ITEMREVISIONPARAMETER is sent early, long before ALU_ITEMREVISION and ALU_ITEM
            // near the end. Moving either block changes that relative order.
            if ((this._aLU_ITEMREVISIONPARAMETERTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_ITEMREVISIONPARAMETER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_ITEMREVISIONPARAMETERTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._iDS_DEPLOYEDAPPTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.IDS_DEPLOYEDAPP.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._iDS_DEPLOYEDAPPTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._iDS_EVENTTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.IDS_EVENT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._iDS_EVENTTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._iDS_FEATUREMAPPINGTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.IDS_FEATUREMAPPING.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._iDS_FEATUREMAPPINGTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // IDS_GROUP is sent directly before IDS_GROUPMEMBERSHIP.
            if ((this._iDS_GROUPTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.IDS_GROUP.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._iDS_GROUPTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._iDS_GROUPMEMBERSHIPTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.IDS_GROUPMEMBERSHIP.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._iDS_GROUPMEMBERSHIPTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._iDS_ORGANISATIONTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.IDS_ORGANISATION.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._iDS_ORGANISATIONTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._iDS_SESSIONLOGTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.IDS_SESSIONLOG.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._iDS_SESSIONLOGTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._iDS_SESSIONUSAGETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.IDS_SESSIONUSAGE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._iDS_SESSIONUSAGETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_CONTENTTYPETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_CONTENTTYPE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_CONTENTTYPETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // Each block pairs one adapter field with one table property by name, fixed at compile
            // time. Adding a table means adding another block of this shape with its own field and
            // table property, placed where its inserts should go in the order.
            if ((this._mCADCS_REQUESTTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.MCADCS_REQUEST.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._mCADCS_REQUESTTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._nIS_AUTOUPDATEPRODUCTSTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.NIS_AUTOUPDATEPRODUCTS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._nIS_AUTOUPDATEPRODUCTSTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._nIS_DEPLOYMENTCONFIGURATIONSTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.NIS_DEPLOYMENTCONFIGURATIONS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._nIS_DEPLOYMENTCONFIGURATIONSTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // PJS_CATEGORY, PJS_CATEGORYPROJECT and PJS_PROJECT are sent in that order, so
            // PJS_CATEGORYPROJECT rows go out before PJS_PROJECT rows.
            if ((this._pJS_CATEGORYTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.PJS_CATEGORY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._pJS_CATEGORYTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._pJS_CATEGORYPROJECTTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.PJS_CATEGORYPROJECT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._pJS_CATEGORYPROJECTTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._pJS_PROJECTTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.PJS_PROJECT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._pJS_PROJECTTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._sLS_LOCKSTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.SLS_LOCKS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._sLS_LOCKSTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._sYS_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.SYS_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._sYS_SETTINGSTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // From here on most blocks are ALU tables, mixed with TBL, VCS, IDS, DSS, CAT, CMS and
            // COM tables.
            if ((this._aLU_COMPONENTTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_COMPONENT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_COMPONENTTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_ASYNCSCRIPTTASKTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_ASYNCSCRIPTTASK.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_ASYNCSCRIPTTASKTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_ACQUISITIONPOINTERTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_ACQUISITIONPOINTER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_ACQUISITIONPOINTERTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._tBL_EVENTTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.TBL_EVENT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._tBL_EVENTTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_ACLENTRYTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_ACLENTRY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_ACLENTRYTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // TBL_PRODUCTMAPS and TBL_PRODUCTRESOURCES follow TBL_PRODUCTS, which was sent far
            // above.
            if ((this._tBL_PRODUCTMAPSTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.TBL_PRODUCTMAPS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._tBL_PRODUCTMAPSTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._tBL_PRODUCTRESOURCESTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.TBL_PRODUCTRESOURCES.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._tBL_PRODUCTRESOURCESTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_ACCESSRULETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_ACCESSRULE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_ACCESSRULETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // VCS_REPOSITORY_USER is sent after both VCS_REPOSITORY and IDS_USER, which come
            // earlier.
            if ((this._vCS_REPOSITORY_USERTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.VCS_REPOSITORY_USER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._vCS_REPOSITORY_USERTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._tBL_SUBSCRIPTIONTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.TBL_SUBSCRIPTION.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._tBL_SUBSCRIPTIONTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // TBL_VERSION and TBL_VERSION2 are separate tables with separate adapters. Each is
            // checked and sent on its own, so one can be skipped while the other is sent.
            if ((this._tBL_VERSIONTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.TBL_VERSION.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._tBL_VERSIONTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._tBL_VERSION2TableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.TBL_VERSION2.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._tBL_VERSION2TableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._iDS_ADMINTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.IDS_ADMIN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._iDS_ADMINTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._iDS_ACLTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.IDS_ACL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._iDS_ACLTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._dSS_DATATableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.DSS_DATA.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._dSS_DATATableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_DATAFILETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_DATAFILE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_DATAFILETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_LANGUAGETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_LANGUAGE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_LANGUAGETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // ALU_LIFECYCLEDEFINITION starts a run of five consecutive ALU_LIFECYCLE tables, which
            // ends with ALU_LIFECYCLESTATETRANSITION.
            if ((this._aLU_LIFECYCLEDEFINITIONTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_LIFECYCLEDEFINITION.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_LIFECYCLEDEFINITIONTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_LIFECYCLESTAGETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_LIFECYCLESTAGE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_LIFECYCLESTAGETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_LIFECYCLESTATETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_LIFECYCLESTATE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_LIFECYCLESTATETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_LIFECYCLESTATECHANGETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_LIFECYCLESTATECHANGE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_LIFECYCLESTATECHANGETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_LIFECYCLESTATETRANSITIONTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_LIFECYCLESTATETRANSITION.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_LIFECYCLESTATETRANSITIONTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_PARAMETERMETADATATableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_PARAMETERMETADATA.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_PARAMETERMETADATATableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // ALU_REVISIONNAMELEVEL is sent directly before ALU_REVISIONNAMINGSCHEME.
            if ((this._aLU_REVISIONNAMELEVELTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_REVISIONNAMELEVEL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_REVISIONNAMELEVELTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_REVISIONNAMINGSCHEMETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_REVISIONNAMINGSCHEME.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_REVISIONNAMINGSCHEMETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // ALU_USERINROLE is sent directly before ALU_USERROLE.
            if ((this._aLU_USERINROLETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_USERINROLE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_USERINROLETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_USERROLETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_USERROLE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_USERROLETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_VAULTTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_VAULT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_VAULTTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // ALU_ITEMREVISIONLINK is sent before ALU_ITEMREVISION, and
            // ALU_ITEMREVISIONLINKPARAMETER right after it.
            if ((this._aLU_ITEMREVISIONLINKTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_ITEMREVISIONLINK.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_ITEMREVISIONLINKTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_ITEMREVISIONTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_ITEMREVISION.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_ITEMREVISIONTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_ITEMREVISIONLINKPARAMETERTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_ITEMREVISIONLINKPARAMETER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_ITEMREVISIONLINKPARAMETERTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // CAT_MITEMUPDATEHISTORY is sent long after CAT_MITEM.
            if ((this._cAT_MITEMUPDATEHISTORYTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CAT_MITEMUPDATEHISTORY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cAT_MITEMUPDATEHISTORYTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // CAT_MORGANIZATIONSYNONYM is sent near the end, long after CAT_MORGANIZATION, which
            // is the first table of the method.
            if ((this._cAT_MORGANIZATIONSYNONYMTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CAT_MORGANIZATIONSYNONYM.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cAT_MORGANIZATIONSYNONYMTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // ALU_ITEMLINK comes directly before ALU_ITEM, and ALU_ITEMLINKPARAMETER is sent much
            // later.
            if ((this._aLU_ITEMLINKTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_ITEMLINK.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_ITEMLINKTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_ITEMTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_ITEM.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_ITEMTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // The folder tables go out in the order ALU_FOLDERTYPE, ALU_FOLDERPARAMETER,
            // ALU_FOLDER, ALU_DATAFOLDER, with other tables between them.
            if ((this._aLU_FOLDERTYPETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_FOLDERTYPE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_FOLDERTYPETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._cAT_SITEMHISTORYOPTIMIZATIONTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CAT_SITEMHISTORYOPTIMIZATION.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cAT_SITEMHISTORYOPTIMIZATIONTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._cAT_SITEMPRICINGTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CAT_SITEMPRICING.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cAT_SITEMPRICINGTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._tBLTOOLSTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.TBLTOOLS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._tBLTOOLSTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_FOLDERPARAMETERTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_FOLDERPARAMETER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_FOLDERPARAMETERTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // CAT_SUPPLIEROPTIONS is sent long after CAT_SUPPLIER, the second table of the method.
            if ((this._cAT_SUPPLIEROPTIONSTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CAT_SUPPLIEROPTIONS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cAT_SUPPLIEROPTIONSTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_FOLDERTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_FOLDER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_FOLDERTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_DATAFOLDERTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_DATAFOLDER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_DATAFOLDERTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // CMS_CONFIGITEMATTRIBUTE follows CMS_CONFIGITEM, which was sent far above.
            if ((this._cMS_CONFIGITEMATTRIBUTETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CMS_CONFIGITEMATTRIBUTE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cMS_CONFIGITEMATTRIBUTETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._cMS_CONFIGROLETableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.CMS_CONFIGROLE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cMS_CONFIGROLETableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // COM_COMMENT comes after COM_THREAD, which was sent far above.
            if ((this._cOM_COMMENTTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.COM_COMMENT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._cOM_COMMENTTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            if ((this._aLU_ITEMLINKPARAMETERTableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ALU_ITEMLINKPARAMETER.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aLU_ITEMLINKPARAMETERTableAdapter.Update(syncRows));
                    allAddedRows.AddRange(syncRows);
                }
            }
            // ACLDATA is the last table sent, so its added rows go out only after every other set
            // adapter has returned without throwing.
            if ((this._aCLDATATableAdapter != null)) {
                global::System.Data.DataRow[] syncRows = dataSet.ACLDATA.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((syncRows != null) 
                            && (0 < syncRows.Length))) {
                    result = (result + this._aCLDATATableAdapter.Update(syncRows));
                    // This is the last append. On return the list holds every selected row of
                    // every set adapter in block order: all rows of one table, then those of the
                    // next.
                    allAddedRows.AddRange(syncRows);
                }
            }
            // With the earlier example and no other added rows, the total is 5. A zero return
            // means that no adapter was set, that no table held added rows, or that the adapters
            // reported no affected rows.
            return result;
        }
    }
}
