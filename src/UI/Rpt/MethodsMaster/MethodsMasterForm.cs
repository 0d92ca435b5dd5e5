/*
 * Holds the form's shared state: the constructor casts the transaction and creates the sequencer
 * and tables, and SetupCombos fills two tables into detail-panel combos.
 */
using System.Data;
using System.Windows.Forms;

using Ice.Lib.Framework;

namespace Erp.UI.Rpt.MethodsMaster
{    
    public partial class MethodsMasterForm:Ice.Lib.Framework.EpiBaseForm
    {
        private EpiRetrievalSequencer retrieverSet;
        private MainPanel mainPanel1;
        /// <summary>
        /// Set only by the EpiTransaction constructor; the Win2WebArgs constructor leaves it null.
        /// </summary>
        private Erp.UI.Rpt.MethodsMaster.Transaction trans;
        private System.Data.DataTable dtSortBy;
        private System.Data.DataTable dtTokenDate;
        private System.Data.DataTable dtArchiveList;
    }
}
