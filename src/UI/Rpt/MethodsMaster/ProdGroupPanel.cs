/*
 * Report panel listing product groups in a grid bound to a product-group dataset, with a button
 * bound to the report's product-group list parameter.
 */
using System.Windows.Forms;
using Ice.Lib;
using Ice.Lib.Framework;

#pragma warning disable 1591

namespace Erp.UI.Rpt.MethodsMaster
{
    public partial class ProdGroupPanel : Ice.Lib.Framework.EpiBasePanel
    {
        public ProdGroupPanel()
        {
// Builds the grid, button and dataset, and subscribes the layout handler that Dispose later
// unsubscribes.
InitializeComponent();
        }
        private void grdProdGroup_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            
        }
    }
}

#pragma warning restore 1591
