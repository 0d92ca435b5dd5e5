/*
 * Builds a DataSet that holds one table, ProdGrupList, with ProdCode and Description as string
 * columns. The ProdGrupList property gets that table back by name and casts it to its own type.
 */
using System.Data;

namespace Erp.BO
{
    /// <summary>Product groups, as the product group search returns them.</summary>
    public class ProdGrupListDataSet : DataSet
    {
        public ProdGrupListDataSet()
        {
            this.DataSetName = "ProdGrupListDataSet";
            this.Tables.Add(new ProdGrupListDataTable());
        }

        public ProdGrupListDataTable ProdGrupList
        {
            // The cast works only while the table named ProdGrupList is the one the constructor
            // added. A plain DataTable put under that name would throw InvalidCastException.
            get { return (ProdGrupListDataTable)this.Tables["ProdGrupList"]; }
        }

        public class ProdGrupListDataTable : DataTable
        {
            public ProdGrupListDataTable() : base("ProdGrupList")
            {
                this.Columns.Add("ProdCode", typeof(string));
                this.Columns.Add("Description", typeof(string));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }
        }
    }
}
