using System.Collections.Generic;
using System.Data;

namespace Erp.UI.Controls.Combos
{
    /// <summary>
    /// Lists the revisions of a part: the part number comes in the PartNumColumn filter (EpiFiltersParams),
    /// and DescColumnName is the column listed.
    /// </summary>
    public class PartRevisionCombo : Ice.Lib.Framework.EpiUltraCombo
    {
        public string DescColumnName { get; set; }

        protected override DataTable RetrieveData(IDictionary<string, object> filters)
        {
            object partNum;
            filters.TryGetValue("PartNumColumn", out partNum);
            DataSet revisions = this.Lookup("PartRevSearchAdapter", new Dictionary<string, object> { { "PartNum", partNum } });
            this.ValueMember = this.DescColumnName;
            this.DisplayMember = this.DescColumnName;
            // A revision with alternate methods has a row for each; it is listed once.
            return revisions.Tables[0].DefaultView.ToTable(true, this.DescColumnName);
        }
    }
}
