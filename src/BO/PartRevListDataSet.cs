using System;
using System.Data;

namespace Erp.BO
{
    /// <summary>
    /// Part revisions with their alternate methods, as the part revision search returns them; vQty and
    /// vDate are the quantity and date the report takes for each.
    /// </summary>
    public class PartRevListDataSet : DataSet
    {
        public PartRevListDataSet()
        {
            this.DataSetName = "PartRevListDataSet";
            this.Tables.Add(new PartRevListDataTable());
        }

        public PartRevListDataTable PartRevList
        {
            get { return (PartRevListDataTable)this.Tables["PartRevList"]; }
        }

        public class PartRevListDataTable : DataTable
        {
            public PartRevListDataTable() : base("PartRevList")
            {
                foreach (string name in new string[] { "PartNum", "RevisionNum", "AltMethod", "RevShortDesc", "RevDescription" })
                {
                    this.Columns.Add(name, typeof(string));
                }
                this.Columns.Add("vQty", typeof(decimal));
                this.Columns.Add("vDate", typeof(DateTime));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }
        }
    }
}
