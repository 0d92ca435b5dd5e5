/*
 * Defines the report's parameter set: a MethodsMasterParam table and a ReportStyle table.
 * MethodsMasterParam holds the chosen groups and parts, output choices, agent scheduling and
 * process-task identifiers. ReportStyle holds pairs of style number and description. The typed
 * properties get each table back by name from Tables. Most parameter columns carry defaults, so a
 * newly added row is usable without setting every field.
 */
using System;
using System.Data;

namespace Erp.Rpt
{
    /// <summary>
    /// The report's parameters: one MethodsMasterParam row, and the report styles to choose from.
    /// </summary>
    public class MethodsMasterDataSet : DataSet
    {
        public MethodsMasterDataSet()
        {
            this.DataSetName = "MethodsMasterDataSet";
            this.Tables.Add(new MethodsMasterParamDataTable());
            this.Tables.Add(new ReportStyleDataTable());
        }

        public MethodsMasterParamDataTable MethodsMasterParam
        {
            get { return (MethodsMasterParamDataTable)this.Tables["MethodsMasterParam"]; }
        }

        public ReportStyleDataTable ReportStyle
        {
            get { return (ReportStyleDataTable)this.Tables["ReportStyle"]; }
        }

        public class MethodsMasterParamDataTable : DataTable
        {
            public MethodsMasterParamDataTable() : base("MethodsMasterParam")
            {
                // The six lists hold the chosen groups and parts, "~" between entries. AutoAction and
                // PrintOption carry the action asked; the Process columns name a process set's task.
                foreach (string name in new string[] { "ProductGroups", "PartListParts", "PartListRevisions", "PartListProdQtys",
                    "PartListEffectiveDates", "PartListAltMethods", "EffectivityDateToken", "ReportFormat", "TaskNote",
                    "AutoAction", "PrintOption", "ProcessCompany", "ProcessSystemCode", "ProcessID" })
                {
                    // DefaultValue is set on the column that Add returns. Each listed string
                    // column therefore starts as an empty string in a new row, not DBNull.
                    this.Columns.Add(name, typeof(string)).DefaultValue = "";
                }
                // This column has no default, so a new row holds DBNull here until a date is
                // written. Readers must check for DBNull before casting to DateTime.
                this.Columns.Add("EffectivityDate", typeof(DateTime));
                this.Columns.Add("PrintComments", typeof(bool)).DefaultValue = false;
                this.Columns.Add("RecurringTask", typeof(bool)).DefaultValue = false;
                // When this is zero, EpiReportTransaction.RunDirect runs the report at once. Any
                // other value must match a schedule row, or First throws.
                this.Columns.Add("AgentSchedNum", typeof(long)).DefaultValue = 0L;
                foreach (string name in new string[] { "AgentTaskNum", "ArchiveCode", "ReportStyleNum", "ProcessTaskNum" })
                {
                    // These four columns are int, while AgentSchedNum is long. The transaction
                    // reads AgentTaskNum with Convert.ToInt32.
                    this.Columns.Add(name, typeof(int)).DefaultValue = 0;
                }
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }
        }

        public class ReportStyleDataTable : DataTable
        {
            /// <summary>
            /// Neither style column has a default, so both start as DBNull.
            /// </summary>
            public ReportStyleDataTable() : base("ReportStyle")
            {
                this.Columns.Add("StyleNum", typeof(int));
                this.Columns.Add("StyleDescription", typeof(string));
            }
        }
    }
}
