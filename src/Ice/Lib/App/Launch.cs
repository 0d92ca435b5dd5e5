/*
 * Sets up the MethodsMaster report launch: a transaction bound to this launch, then the form built
 * on it.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Ice.Lib.Framework;

using Erp.UI.Rpt.MethodsMaster;

namespace Ice.Lib.App
{
	public class Launch : EpiBaseLaunch
	{
		protected override void InitializeLaunch()
		{
			lTrans = new Transaction(this);
			lForm = new MethodsMasterForm(lTrans);
		}
	}
}
