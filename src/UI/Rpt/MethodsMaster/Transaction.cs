/*
 * Drives the parameter screen of a report. It creates one report adapter, binds three data views
 * (a grid of part, revision and alternate-method rows, a grid of product groups, and the adapter's
 * own parameter table), and checks grid edits through column-change handlers that query search
 * adapters. Before a run, an agent submit, a save of defaults or a process-task save, preSubmit
 * flattens both grids into strings on the current parameter row. Whenever parameters come back
 * (defaults, agent, task definition), loadParms empties both grids and refills them from those
 * strings. SetManualRowProps hides EffectivityDate whenever the part grid holds rows, and is
 * re-run after every change to that grid.
 */
using System;
using System.Data;
using Epicor.ServiceModel.Channels;
using Infragistics.Win.UltraWinEditors;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.Report;
using Strings = Ice.Lib.Framework.EpiString;


namespace Erp.UI.Rpt.MethodsMaster
{
    /// <summary>
    /// Each adapter-prefixed override forwards to the single adapter built in TransactionLoad. The
    /// ones that send or save parameters run preSubmit first, and the ones that fetch parameters
    /// run loadParms afterwards when a parameter row exists.
    /// </summary>
    public class Transaction : Ice.Lib.Framework.EpiReportTransaction
    {
        /// <summary>
        /// Assigned only in TransactionLoad, and every override below dereferences it, so those
        /// members assume TransactionLoad has already run.
        /// </summary>
        private Erp.Adapters.MethodsMasterAdapter adapter;

        //Broker Constructors
        public Transaction(object Sender) : base(Sender)
        {
        }

        /// <summary>
        /// The order matters: the adapter must exist before its ReportData is bound, views must be
        /// loaded before handlers are attached to their tables, and loadParms and the row rules
        /// need the parameter row that GetNewParameters supplies.
        /// </summary>
        public override void TransactionLoad()
        {
            // Built first because the binding of ReportParmsView further down reads
            // adapter.ReportData.
            this.adapter = new Erp.Adapters.MethodsMasterAdapter(this); 

            PreTransactionLoad(this);

            // The part grid is keyed on five columns, each paired in order with a value: empty
            // part, revision and alternate method, quantity 1 and the current time. The validators
            // below index PrimaryKey[0], [1] and [2] and treat index 2 as the alternate method, so
            // they rely on PartNum, RevisionNum, AltMethod staying first in this order.
            setTableKey(dsPartList.PartRevList,
                        new DataColumn[]{dsPartList.PartRevList.Columns["PartNum"],
                        dsPartList.PartRevList.Columns["RevisionNum"],
                        dsPartList.PartRevList.Columns["AltMethod"],
                        dsPartList.PartRevList.Columns["vQty"],
                        dsPartList.PartRevList.Columns["vDate"]},
                        new object[]{"","","",1,System.DateTime.Now});                        
            loadEpiDataView(partListView, "partList", dsPartList.PartRevList, false);
            // The product-group grid has a single key column, and LookupProdGrup skips
            // PrimaryKey[0] (this ProdCode) when copying result columns.
            setTableKey(dsProdGrupList.ProdGrupList, "ProdCode");
            loadEpiDataView(prodgrupListView, "prodgrupList", dsProdGrupList.ProdGrupList, false);
            loadEpiDataView(ReportParmsView, "ReportParam", adapter.ReportData.MethodsMasterParam, false);

            // Connected before it is registered in AdapterList, so the list only ever holds a
            // connected adapter.
            adapter.BOConnect();
            this.AdapterList.Add(adapter);

            this.SetupCallContext();         

            // ColumnChanging checks PartNum, RevisionNum and ProdCode before a value lands, and
            // ColumnChanged checks AltMethod after it lands. Both handlers are shared by the two
            // grids and branch on the table name.
            dsProdGrupList.ProdGrupList.ColumnChanging += new System.Data.DataColumnChangeEventHandler(LookupTable_ColumnChanging);
            dsPartList.PartRevList.ColumnChanging += new System.Data.DataColumnChangeEventHandler(LookupTable_ColumnChanging);
            dsPartList.PartRevList.ColumnChanged += new System.Data.DataColumnChangeEventHandler(LookupTable_ColumnChanged);
            // Only AgentSchedNum is acted on; see ReportParms_ColumnChanged.
            adapter.ReportData.MethodsMasterParam.ColumnChanged += new System.Data.DataColumnChangeEventHandler(ReportParms_ColumnChanged);
            // A deleted part row can change whether EffectivityDate should be hidden, so
            // visibility is recomputed.
            partListView.dataView.Table.RowDeleted += new DataRowChangeEventHandler(Table_RowDeleted);

            this.ReportType = "Crystal";  
            this.StyleList = adapter.ReportData.ReportStyle;  
            // loadParms indexes the current parameter row, so it runs only when the view holds at
            // least one row.
            GetNewParameters();

            if (this.ReportParmsView.dataView.Count > 0)
            {
                this.loadParms();
            }

            // rowRule1 disables RecurringTask while AgentSchedNum is 0. rowRule2 disables
            // AgentSchedNum once AgentTaskNum is above 0.
            setupRowRules();
        }
        #region Property Data Views
        /// <summary>
        /// These grid datasets are local to this class, not part of the adapter's data; their
        /// contents reach the report only as the strings preSubmit writes onto the parameter row.
        /// </summary>
        Ice.Lib.Framework.EpiDataView prodgrupListView = new Ice.Lib.Framework.EpiDataView();
        public Ice.Lib.Framework.EpiDataView partListView = new Ice.Lib.Framework.EpiDataView();
        Erp.BO.PartRevListDataSet dsPartList = new Erp.BO.PartRevListDataSet();
        Erp.BO.ProdGrupListDataSet dsProdGrupList = new Erp.BO.ProdGrupListDataSet();
        #endregion

        private void setupRowRules()
        {
            // Pairs with ReportParms_ColumnChanged, which also sets RecurringTask to false when
            // the schedule becomes 0, so the control is never left disabled while still checked.
            Ice.Lib.ExtendedProps.RowRule rowRule1 = new Ice.Lib.ExtendedProps.RowRule("AgentSchedNum", Ice.Lib.ExtendedProps.RuleCondition.EQ, 0);
            rowRule1.AddAction(Ice.Lib.ExtendedProps.RuleAction.AddControlSettings(this, "ReportParam.RecurringTask", Ice.Lib.ExtendedProps.SettingStyle.Disable));
            this.ReportParmsView.AddRowRule(rowRule1);

            Ice.Lib.ExtendedProps.RowRule rowRule2 = new Ice.Lib.ExtendedProps.RowRule("AgentTaskNum", Ice.Lib.ExtendedProps.RuleCondition.GT, 0);
            rowRule2.AddAction(Ice.Lib.ExtendedProps.RuleAction.AddControlSettings(this, "ReportParam.AgentSchedNum", Ice.Lib.ExtendedProps.SettingStyle.Disable));
            this.ReportParmsView.AddRowRule(rowRule2);
        }

        /// <summary>
        /// Both lookup buttons open the interactive search with empty IDs, and a chosen result
        /// replaces the whole grid. Bindings not listed here are ignored.
        /// </summary>
        protected override void OnButtonClick(string EpiBinding)
        {
            switch (EpiBinding)
            {
                case "ReportParam.ProdGrupList" :
                    LookupProdGrup(true, "", "");
                    break;
                case "ReportParam.Parts" :
                    LookupPartRev(true, "", "");
                    break;
                case "ReportParam.Submit" :
                    RunDirect("Submit");
                    break;
            }
        }

        protected override string adapterGetTokenList(string tokenDataType)
        {
            return adapter.GetTokenList(tokenDataType);
        }

        /// <summary>
        /// preSubmit runs first so the parameter row carries the current grid contents when the
        /// adapter runs the report.
        /// </summary>
        protected override bool adapterRunDirect()
        {
        preSubmit();
            return adapter.RunDirect();
        }

        protected override void adapterSubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            preSubmit();
            adapter.SubmitToAgent(agentID,agentSchedNum,agentTaskNum);
        }

        /// <summary>
        /// After the adapter loads an agent's stored parameters, the grids are rebuilt from the
        /// strings on the returned row.
        /// </summary>
        protected override void adapterGetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            adapter.GetParamsFromAgent(agentID,agentSchedNum,agentTaskNum);
            if (this.ReportParmsView.dataView.Count > 0)
            {
                this.loadParms();
            }
        }

        /// <summary>
        /// A failure while clearing is shown in an exception box and not rethrown to the caller.
        /// </summary>
        protected override void adapterClearDataSets()
        {
            try
            {
                adapter.clearData();
            }
            catch (System.Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
        }

        #region Actions

        /// <summary>
        /// Turns the part grid into five parallel tilde-joined strings, position for position.
        /// Example: rows (P1, rev A, no method, qty 1) and (P2, rev B, method ALT, qty 5) give
        /// parts "P1~P2", revisions "A~B", quantities "1~5", methods "~ALT", and the two short
        /// dates joined the same way. Rows with an empty PartNum are left out of all five lists, so
        /// the positions stay aligned.
        /// </summary>
        private void preSubmit()
        {
            string strPartList = "";
            string strRevList = "";
            string strQtyList = "";
            string strDateList = "";
            string strAltList = "";
            string strPGroupList = "";

            // Committing first removes rows the user deleted from Rows, where they would otherwise
            // linger in the Deleted state and throw when their fields are read.
            dsPartList.PartRevList.AcceptChanges();
            if (dsPartList.PartRevList.Count > 0)
            {
                foreach (DataRow row in dsPartList.PartRevList.Rows)
                {
                    if (row["PartNum"].ToString().Length > 0)
                    {
                        // The part string is empty only before the first kept row, because every
                        // kept row has a non-empty PartNum; this decides whether a separator is
                        // needed.
                        if (strPartList.Length == 0)
                        {
                            strPartList = row["PartNum"].ToString();
                            strRevList = row["RevisionNum"].ToString();
                            strQtyList = row["vQty"].ToString();
                            // Dates are written with ToShortDateString, so the format follows the
                            // current culture, and any time of day is dropped.
                            strDateList = System.Convert.ToDateTime(row["vDate"]).ToShortDateString();
                            strAltList = row["AltMethod"].ToString();
                        }
                        else
                        {
                            strPartList = strPartList + "~" + row["PartNum"].ToString();
                            strRevList = strRevList + "~" + row["RevisionNum"].ToString();
                            strQtyList = strQtyList + "~" + row["vQty"].ToString();
                            strDateList = strDateList + "~" + System.Convert.ToDateTime(row["vDate"]).ToShortDateString();
                            strAltList = strAltList + "~" + row["AltMethod"].ToString();
                        }
                    }
                }
            }

            // The product groups are flattened from their ProdCode column by the framework helper.
            strPGroupList = EpiReportFunctions.CreateList(dsProdGrupList.ProdGrupList, "ProdCode");

            // All six values are written inside one TranBeginEdit/TranEndEdit pair on the current
            // parameter row.
            this.TranBeginEdit();
            this.ReportParmsView.dataView[this.ReportParmsView.Row]["ProductGroups"] = strPGroupList;
            this.ReportParmsView.dataView[this.ReportParmsView.Row]["PartListParts"] = strPartList;
            this.ReportParmsView.dataView[this.ReportParmsView.Row]["PartListRevisions"] = strRevList;
            this.ReportParmsView.dataView[this.ReportParmsView.Row]["PartListProdQtys"] = strQtyList;
            this.ReportParmsView.dataView[this.ReportParmsView.Row]["PartListEffectiveDates"] = strDateList;
            this.ReportParmsView.dataView[this.ReportParmsView.Row]["PartListAltMethods"] = strAltList;
            this.TranEndEdit(this.ReportParmsView.dataView[this.ReportParmsView.Row]);

        }

        /// <summary>
        /// Works in three modes. With showSearch true it opens the search and the pick replaces the
        /// whole grid. With a loadString (the path loadParms uses) it fetches every listed code and
        /// also replaces the grid. With a tableID (a code typed into the grid) it copies the
        /// matching record's other columns into the current row. With no search and both strings
        /// empty, it returns true at once. Errors are shown, and the method then returns whatever
        /// okSelected holds.
        /// </summary>
        private bool LookupProdGrup(bool showSearch, string tableID, string loadString)
        {           
            DataSet lookupData;
            bool okSelected = false;
            bool suppressquery = false;
            string whereClause = "";
            try
            {
                if (!showSearch && tableID.Length == 0 && loadString.Length == 0) 
                {
                    return true;
                }
                if (!showSearch)
                {
                    if (tableID.Length > 0)
                    {

                        // Single quotes are doubled so the code stays inside the literal; O'Neil
                        // becomes 'O''Neil'.
                        whereClause = "ProdCode = '" + tableID.Replace("'", "''") + " '";
                    }
                    else
                    {
                        // Quotes are doubled before tildes are replaced, or the quotes inserted
                        // for tildes would be doubled too. Example: A~B'C becomes A','B''C, giving
                        // ProdCode in ('A','B''C').
                        loadString = loadString.Replace("'", "''").Replace("~", "','");
                        whereClause = "ProdCode in ('" + loadString + "')";
                        // Marks the load path so that its result replaces the grid the same way an
                        // interactive pick does.
                        suppressquery = true;
                    }
                }

                lookupData = Ice.UI.FormFunctions.SearchFunctions.listLookup(this, "ProdGrupAdapter", out okSelected, showSearch, whereClause, true);
                if (okSelected)
                {
                    if (showSearch || suppressquery == true)
                    {
                        TranBeginEdit();
                        // The grid is emptied before the merge so the result replaces the rows
                        // instead of adding to them. MissingSchemaAction.Ignore drops result
                        // columns the grid does not define.
                        dsProdGrupList.Clear();
                        dsProdGrupList.Merge(lookupData, true, MissingSchemaAction.Ignore);
                        TranEndEdit(prodgrupListView.dataView[prodgrupListView.dataView.Count - 1]);
                       // Re-initialises the grid view from its last row, then notifies the
                       // parameter view so its bound controls refresh.
                       prodgrupListView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, prodgrupListView.dataView.Count - 1, Ice.Lib.Framework.EpiTransaction.NotifyType.Initialize));
                       ReportParmsView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, ReportParmsView.Row, ReportParmsView.Column));

                    }
                    else
                    {
                      if (prodgrupListView.HasRow)
                      {
                        TranBeginEdit();
                        foreach (DataColumn c in lookupData.Tables[0].Columns)
                        {
                            if (dsProdGrupList.ProdGrupList.Columns.Contains(c.ColumnName))
                            {
                                // The key column is skipped because it is the value whose
                                // ColumnChanging raised this call, and it is already being set.
                                if (c.ColumnName != dsProdGrupList.ProdGrupList.PrimaryKey[0].ColumnName)
                                {
                                    prodgrupListView.dataView[prodgrupListView.Row][c.ColumnName] = lookupData.Tables[0].Rows[0][c.ColumnName];
                                }
                            }
                        }
                        TranEndEdit(prodgrupListView.dataView[prodgrupListView.Row]);
                      }
                    }
                }
            }
            catch (System.Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
            return okSelected;
        }

        /// <summary>
        /// Mirrors LookupProdGrup for the part grid through the part-revision search adapter. It
        /// also recomputes EffectivityDate visibility on the way out, including after a caught
        /// error.
        /// </summary>
        private bool LookupPartRev(bool showSearch, string tableID, string loadString)
        {           
            DataSet lookupData;
            bool okSelected = false;
            bool suppressquery = false;
            string whereClause = "";
            try
            {
                if (!showSearch && tableID.Length == 0 && loadString.Length == 0) 
                {
                    return true;
                }

                if (!showSearch)
                {
                    if (tableID.Length > 0)
                    {

                        whereClause = "PartNum = '" + tableID.Replace("'", "''") + " '";
                    }
                    else
                    {
                        // loadParms passes only PartListParts here. The revision, quantity, date
                        // and method strings are not read back, so reloaded rows take their other
                        // values from the search result.
                        loadString = loadString.Replace("'", "''").Replace("~", "','");
                        whereClause = "PartNum in ('" + loadString + "')";
                        suppressquery = true;
                    }
                }

                lookupData = Ice.UI.FormFunctions.SearchFunctions.listLookup(this, "PartRevSearchAdapter", out okSelected, showSearch, whereClause, true);
                if (okSelected)
                {
                    if (showSearch || suppressquery == true)
                    {
                       TranBeginEdit();
                       // Accepting the result first makes the merged rows arrive unchanged, so
                       // they do not count as pending edits in the grid.
                       lookupData.AcceptChanges();
                       dsPartList.Clear();
                       dsPartList.Merge(lookupData, true, MissingSchemaAction.Ignore);
                       TranEndEdit(partListView.dataView[partListView.dataView.Count - 1]);
                       partListView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, partListView.dataView.Count - 1, Ice.Lib.Framework.EpiTransaction.NotifyType.Initialize));
                       ReportParmsView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, ReportParmsView.Row, ReportParmsView.Column));
                    }
                    else
                    {
                      if (partListView.HasRow)
                      {
                        TranBeginEdit();
                        foreach (DataColumn c in lookupData.Tables[0].Columns)
                        {
                            if (dsPartList.PartRevList.Columns.Contains(c.ColumnName))
                            {
                                // Only PartNum, the column being changed, is protected; every
                                // other shared column, including revision and method, is
                                // overwritten from the first result row.
                                if (c.ColumnName != dsPartList.PartRevList.PrimaryKey[0].ColumnName)
                                {
                                    partListView.dataView[partListView.Row][c.ColumnName] = lookupData.Tables[0].Rows[0][c.ColumnName];
                                }
                            }
                        }
                        TranEndEdit(partListView.dataView[partListView.Row]);
                      }
                    }
                }
            }
            catch (System.Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
            this.SetManualRowProps();
            return okSelected;
        }

        /// <summary>
        /// Called after AltMethod changes. It looks up the exact part, revision and method of the
        /// current row. An empty method is accepted. A missing part or revision, or no match, shows
        /// a message, blanks AltMethod and returns false, and the caller then throws. On a match,
        /// all shared columns except the three leading key columns are refreshed from the result.
        /// </summary>
        private bool ValPartRevMet(string tableID)
        {
            DataSet lookupData;
            bool lbValid = false;

            string strRef = "";
            string strPart = "";
            string strRev = "";

            try
            {
                if (partListView.HasRow)
                {
                    // Part and revision are read before the empty check so both are ready for the
                    // query; without a current row they stay empty and lead to the not-found
                    // branch.
                    strPart = partListView.dataView[partListView.Row]["PartNum"].ToString();
                    strRev = partListView.dataView[partListView.Row]["RevisionNum"].ToString();
                }

                if (tableID.Length == 0)
                {
                    return true;
                }

                if (strPart.Length == 0 || strRev.Length == 0)
                {
                    Ice.Lib.EpiMessageBox.Show(Strings.GetString("NotRecord"));
                    // Writing an empty method raises ColumnChanged again; unless TransChangeData
                    // is set, that nested call ends at the empty-value check and returns true.
                    this.partListView.dataView[this.partListView.Row]["AltMethod"] = "";
                    this.partListView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, this.partListView.Row, this.partListView.Column));
                    return false;
                }

                if (tableID.Length > 0)
                {
                    strRef = "AltMethod = '" + tableID.Replace("'", "''") + "' AND RevisionNum = '" + strRev.Replace("'", "''") + "' AND PartNum = '" + strPart.Replace("'", "''") + "'";
                }

                lookupData = Ice.UI.FormFunctions.SearchFunctions.listLookup(this, "PartRevSearchAdapter", out lbValid, false, strRef, true);

                if (lbValid)
                {
                    if (partListView.HasRow)
                    {
                        TranBeginEdit();
                        foreach (DataColumn c in lookupData.Tables[0].Columns)
                        {
                            if (dsPartList.PartRevList.Columns.Contains(c.ColumnName))
                            {
                                if (c.ColumnName != dsPartList.PartRevList.PrimaryKey[0].ColumnName
                                && c.ColumnName != dsPartList.PartRevList.PrimaryKey[1].ColumnName
                                && c.ColumnName != dsPartList.PartRevList.PrimaryKey[2].ColumnName)
                                {
                                    partListView.dataView[partListView.Row][c.ColumnName] = lookupData.Tables[0].Rows[0][c.ColumnName];
                                }
                            }
                        }
                        TranEndEdit(partListView.dataView[partListView.Row]);
                    }
                }
                else
                {
                    Ice.Lib.EpiMessageBox.Show(Strings.GetString("NotRecord"));
                    this.partListView.dataView[this.partListView.Row]["AltMethod"] = "";
                    this.partListView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, this.partListView.Row, this.partListView.Column));
                    return false;
                }
            }
            catch (System.Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
            // Reached on a match or after a caught error; the early returns above skip the refresh
            // of EffectivityDate.
            this.SetManualRowProps();
            return lbValid;
        }

        /// <summary>
        /// Called while RevisionNum is changing. When the part-revision has several results and the
        /// grid already holds that part-revision with no method, it picks the first method from
        /// result index 1 upward that the grid lacks. Example: results with methods "", X and Y,
        /// with (P,A,"") and (P,A,X) already in the grid, choose Y. If every one is taken, it
        /// reports a duplicate and returns false. An empty part returns false without a message.
        /// </summary>
        private bool ValPartRev(string tableID)
        {
            DataSet lookupData;
            bool lbValid = false;

            string strRef = "";
            string strPart = "";
            string strAltMet = "";
            string strFilter = "";

            try
            {
                if (partListView.HasRow)
                {
                    strPart = partListView.dataView[partListView.Row]["PartNum"].ToString();
                }

                if (tableID.Length == 0)
                {
                    return true;
                }

                if (strPart.Length == 0)
                {
                    return false;
                }


                if (tableID.Length > 0)
                {
                    strRef = "RevisionNum = '" + tableID.Replace("'", "''") + "' AND PartNum = '" + strPart.Replace("'", "''") + "'";
                }

                lookupData = Ice.UI.FormFunctions.SearchFunctions.listLookup(this, "PartRevSearchAdapter", out lbValid, false, strRef, true);

                if (lbValid)
                {
                    if (partListView.HasRow)
                    {
                        // With a single result there is no competing method, so no duplicate check
                        // is needed.
                        if (lookupData.Tables[0].Rows.Count > 1)
                        {
                            strFilter = "PartNum = '" + strPart.Replace("'", "''") + "' AND RevisionNum = '" + tableID.Replace("'", "''") + "' AND AltMethod = ''";

                            if (this.dsPartList.PartRevList.Select(strFilter).Length != 0)
                            {
                                for (int i = 1; i < lookupData.Tables[0].Rows.Count; i++)
                                {
                                    strFilter = "PartNum = '" + strPart.Replace("'", "''") + "' AND RevisionNum = '" + tableID.Replace("'", "''") 
                                        + "' AND AltMethod = '" + lookupData.Tables[0].Rows[i]["AltMethod"].ToString().Replace("'", "''") + "'";
                                    if (this.dsPartList.PartRevList.Select(strFilter).Length == 0)
                                    {
                                        strAltMet = lookupData.Tables[0].Rows[i]["AltMethod"].ToString();
                                        break;
                                    }
                                }
                                
                                // No free method was found among the results, so accepting the
                                // revision would repeat an existing key.
                                if (strAltMet == "")
                                {
                                    Ice.Lib.EpiMessageBox.Show(Strings.GetString("RecordDuplicated"));
                                    return false;
                                }
                            }
                        }

                        TranBeginEdit();
                        foreach (DataColumn c in lookupData.Tables[0].Columns)
                        {
                            if (dsPartList.PartRevList.Columns.Contains(c.ColumnName))
                            {
                                // PartNum and AltMethod are kept, while RevisionNum and the rest
                                // are copied from result row 0. AltMethod is only replaced when a
                                // free method was found.
                                if (c.ColumnName != dsPartList.PartRevList.PrimaryKey[0].ColumnName
                                && c.ColumnName != dsPartList.PartRevList.PrimaryKey[2].ColumnName)
                                {
                                    partListView.dataView[partListView.Row][c.ColumnName] = lookupData.Tables[0].Rows[0][c.ColumnName];
                                }
                                else if (c.ColumnName == dsPartList.PartRevList.PrimaryKey[2].ColumnName && strAltMet != "")
                                {
                                    // Setting this makes both grid handlers return at once, so the
                                    // chosen method is not checked again by ValPartRevMet. The
                                    // lowercase column name still resolves, because DataTable
                                    // column lookup falls back to a case-insensitive match.
                                    TransChangeData = true;
                                    this.partListView.dataView[this.partListView.Row]["altMethod"] = strAltMet;
                                    TransChangeData = true;
                                }
                            }
                        }
                        TranEndEdit(partListView.dataView[partListView.Row]);
                    }
                }
                else
                {
                    Ice.Lib.EpiMessageBox.Show(Strings.GetString("NotRecord"));
                    return false;
                }
            }
            catch (System.Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
            this.SetManualRowProps();
            return lbValid;

        }

        /// <summary>
        /// Called while PartNum is changing. Any match makes the part valid, but columns are copied
        /// only when exactly one part-revision row comes back; with several, the row's other fields
        /// are left unchanged. An empty part is accepted without a query.
        /// </summary>
        private bool LookupPart(string tableID)
        {
            DataSet lookupData;
            bool lbValid = false;

            string strRef = "";

            try
            {
                if (tableID.Length == 0)
                {
                    return true;
                }

                strRef = "PartNum = '" + tableID.Replace("'", "''") + " '";

                lookupData = Ice.UI.FormFunctions.SearchFunctions.listLookup(this, "PartRevSearchAdapter", out lbValid, false, strRef, true);

                if (lbValid)
                {
                    if (partListView.HasRow)
                    {
                        if (lookupData.Tables[0].Rows.Count == 1)
                        {
                            TranBeginEdit();
                            foreach (DataColumn c in lookupData.Tables[0].Columns)
                            {
                                if (dsPartList.PartRevList.Columns.Contains(c.ColumnName))
                                {
                                    if (c.ColumnName != dsPartList.PartRevList.PrimaryKey[0].ColumnName)
                                    {
                                        partListView.dataView[partListView.Row][c.ColumnName] = lookupData.Tables[0].Rows[0][c.ColumnName];
                                    }
                                }
                            }
                            TranEndEdit(partListView.dataView[partListView.Row]);
                        }
                      }
                }
                else
                {
                    Ice.Lib.EpiMessageBox.Show(Strings.GetString("NotRecord"));
                }
            }
            catch (System.Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
            this.SetManualRowProps();
            return lbValid;

        }

        /// <summary>
        /// The grids are cleared before a fresh parameter row is fetched, so a new row never shows
        /// lists from an earlier one.
        /// </summary>
        protected override bool adapterGetNewParameters()
        {
            clearFilters();
            return adapter.GetNewParameters();
        }

        public string GetSortByOptionList()
        {
            return adapter.GetSortByOptionList();
        }

        #endregion
        #region Column Change Events

        /// <summary>
        /// Only AltMethod on the part grid is checked after it changes. The product-group grid
        /// never attaches this handler. Throwing UIException reports a failure that ValPartRevMet
        /// has already shown and answered by blanking the method.
        /// </summary>
        private void LookupTable_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs ea)
        {
            if (TransChangeData) return;
            string table = ea.Column.Table.TableName;
            switch(table)
            { 
                case "PartRevList" :
                    switch(ea.Column.ColumnName)
                        {
                            case "AltMethod" :
                                if (!ValPartRevMet(ea.ProposedValue.ToString()))
                                throw new Ice.Lib.Framework.UIException();
                            break;
                        }
                    break;
            }

        }

        private void LookupTable_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs ea)
        {
            if (TransChangeData) return;
            // Returns early when the proposed value is the very object already in the row, so no
            // lookup runs.
            if (ea.Row[ea.Column.ColumnName] == ea.ProposedValue) return;
            string table = ea.Column.Table.TableName;
            switch(table)
            { 
                case "PartRevList" :
                    switch(ea.Column.ColumnName)
                        {
                            case "PartNum" :
                                // An exception thrown from ColumnChanging leaves the setter
                                // without storing the value, so a failed lookup rejects the typed
                                // entry.
                                if (!LookupPart(ea.ProposedValue.ToString()))
                                throw new Ice.Lib.Framework.UIException();
                                break;
                            case "RevisionNum" :
                                if (!ValPartRev(ea.ProposedValue.ToString()))
                                throw new Ice.Lib.Framework.UIException();
                                break;

                        }
                    break;
                case "ProdGrupList" :
                    switch(ea.Column.ColumnName)
                    {
                        case "ProdCode" :
                            if (!LookupProdGrup(false, ea.ProposedValue.ToString(), ""))
                            throw new Ice.Lib.Framework.UIException();
                            break;
                    }
                    break;

            }

        }

        #endregion
        #region Param Changed Events

        /// <summary>
        /// The row's pending edit is ended before the change is acted on. When AgentSchedNum
        /// becomes 0, RecurringTask is forced to false to match rowRule1, which disables that
        /// control. Writing RecurringTask raises this handler again, but that column matches no
        /// case.
        /// </summary>
        private void ReportParms_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs ea)
        {
            ea.Row.EndEdit();
            switch (ea.Column.ColumnName)
            {
                case "AgentSchedNum":
                    if (Convert.ToInt64(ea.ProposedValue) == 0)
                    {
                        ea.Row["RecurringTask"] = false;
                    }
                    ReportParmsView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, ReportParmsView.Row, ReportParmsView.Column));
                    break;
            }
        }

        #endregion
        #region Private Functions

        private void clearFilters()
        {
            dsProdGrupList.Clear();
            dsPartList.Clear();
            this.SetManualRowProps();
        }

        /// <summary>
        /// Empties both grids, then rebuilds them from the current parameter row: product groups
        /// from ProductGroups, parts from PartListParts. Empty strings leave the grid empty,
        /// because both lookups return at once. It indexes the current row, so every caller first
        /// checks that the view holds a row.
        /// </summary>
        public void loadParms()
        {
            this.clearFilters();
            this.LookupProdGrup(false, "", this.ReportParmsView.dataView[this.ReportParmsView.Row]["ProductGroups"].ToString());
            this.LookupPartRev(false, "", this.ReportParmsView.dataView[this.ReportParmsView.Row]["PartListParts"].ToString());
        }

        /// <summary>
        /// With any part rows present, EffectivityDate is hidden. With none, it is shown again and
        /// reset to now. Nothing happens when no parameter row exists. Manual row properties are
        /// cleared first, so the result depends only on the current count.
        /// </summary>
        private void SetManualRowProps()
        {
            this.ReportParmsView.ClearManualRowProps();
            if (this.ReportParmsView.dataView.Count > 0)
            {
                if (this.partListView.dataView.Count > 0)
                {
                    this.ReportParmsView.SetCurrentRowPropertyManually("EffectivityDate", Ice.Lib.ExtendedProps.SettingStyle.Invisible);
                }
                else
                {
                    this.ReportParmsView.ClearManualRowProp("EffectivityDate");
                    this.ReportParmsView.dataView[this.ReportParmsView.Row]["EffectivityDate"] = System.DateTime.Now ;
                }
                this.ReportParmsView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, ReportParmsView.Row, ReportParmsView.Column));
            }
        }

        /// <summary>
        /// Handles deletions in the part grid.
        /// </summary>
        private void Table_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            this.SetManualRowProps();
        }

        #endregion

        protected override string adapterGetRptArchiveList()
        {
            return adapter.GetRptArchiveList();
        }

        /// <summary>
        /// After defaults are loaded, the grids are rebuilt from the lists stored on the returned
        /// row.
        /// </summary>
        protected override bool adapterGetDefaults()
        {
            bool result = adapter.GetDefaults();

            if (this.ReportParmsView.dataView.Count > 0)
            {
                this.loadParms();
            }

            return result;
        }

        /// <summary>
        /// preSubmit runs first so the saved defaults include the current grid contents as strings.
        /// </summary>
        protected override bool adapterSaveDefaults()
        {
            preSubmit();
            return adapter.SaveDefaults();   
        }

        protected override bool adapterRemoveDefaults(string paramSetID)
        {
            return adapter.RemoveDefaults(paramSetID);
        }
        /// <summary>
        /// Removes the five handlers attached in TransactionLoad. A fresh delegate removes the
        /// original because delegates compare by target and method. Any failure is shown with the
        /// form's name, and base disposal still runs.
        /// </summary>
        public override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    partListView.dataView.Table.RowDeleted -= new DataRowChangeEventHandler(Table_RowDeleted);
                    adapter.ReportData.MethodsMasterParam.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(ReportParms_ColumnChanged);
                    dsPartList.PartRevList.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(LookupTable_ColumnChanging);
                    dsProdGrupList.ProdGrupList.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(LookupTable_ColumnChanging);
                    dsPartList.PartRevList.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(LookupTable_ColumnChanged);
                }
                catch
                {
                    Ice.Lib.EpiMessageBox.Show(Strings.GetString("EventDeregError") + this.Name);
                }

            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// After the task definition is loaded, the grids are rebuilt from its parameter row.
        /// </summary>
        protected override void adapterGetParamTaskDef()
        {
            adapter.GetParamTaskDef();
            if (this.ReportParmsView.dataView.Count > 0)
            {
                this.loadParms();
            }
        }

        /// <summary>
        /// preSubmit runs first so the saved process task carries the current grid contents.
        /// </summary>
        protected override void adapterSaveProcessTask()
        {
            preSubmit();
            adapter.SaveProcessTask();
        }
    }

}
