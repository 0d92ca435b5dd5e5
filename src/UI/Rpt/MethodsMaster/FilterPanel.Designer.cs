namespace Erp.UI.Rpt.MethodsMaster
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Ice.Lib.Framework;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinDock;

    public class FilterPanel : EpiDockManagerPanel
    {
        public partPanel partPanel1;
        public ProdGroupPanel prodGroupPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        private System.ComponentModel.Container components = null;

        public FilterPanel()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("7ba245f8-b9eb-43f3-912e-9b117b0bd0bf"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("61b3a3c3-bdd0-46a7-be46-d49cb56098dc"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("7ba245f8-b9eb-43f3-912e-9b117b0bd0bf"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilterPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("ea15f25b-9d06-41ff-8ecd-f52d52469743"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("7ba245f8-b9eb-43f3-912e-9b117b0bd0bf"), -1);
            this.partPanel1 = new Erp.UI.Rpt.MethodsMaster.partPanel();
            this.prodGroupPanel1 = new Erp.UI.Rpt.MethodsMaster.ProdGroupPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Top;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Wizard;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
             dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
             dockableControlPane1.Control = this.partPanel1;
             dockableControlPane1.Key = "partPanel";
             dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(222, 150, 552, 296);
             dockableControlPane1.Size = new System.Drawing.Size(594, 432);
             resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
             dockableControlPane2.Control = this.prodGroupPanel1;
             dockableControlPane2.Key = "ProdGroupPanel";
             dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(222, 78, 544, 296);
             dockableControlPane2.Size = new System.Drawing.Size(594, 432);
             resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
             dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2});
             dockAreaPane1.Size = new System.Drawing.Size(594, 456);
             dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 100);
             this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
             this.baseDockManager.UseDefaultContextMenus = true;
             // 
             // partPanel1
             // 
             this.partPanel1.EpiGuid = "2c5c0e99-39bc-447b-8959-5bd653c27dd6";
             this.partPanel1.Location = new System.Drawing.Point(0, 2);
             this.partPanel1.Name = "partPanel1";
             this.partPanel1.Size = new System.Drawing.Size(594, 430);
             this.partPanel1.TabDockManager = this.baseDockManager;
             this.partPanel1.TabIndex = 15;
             // 
             // prodGroupPanel1
             // 
             this.prodGroupPanel1.EpiGuid = "42b28cbd-710d-4085-b594-53a16d95a286";
             this.prodGroupPanel1.Location = new System.Drawing.Point(0, 2);
             this.prodGroupPanel1.Name = "prodGroupPanel1";
             this.prodGroupPanel1.Size = new System.Drawing.Size(594, 430);
             this.prodGroupPanel1.TabDockManager = this.baseDockManager;
             this.prodGroupPanel1.TabIndex = 16;
             // 
             // windowDockingArea1
             // 
             this.windowDockingArea1.Controls.Add(this.dockableWindow2);
             this.windowDockingArea1.Controls.Add(this.dockableWindow1);
             this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
             this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
             this.windowDockingArea1.Name = "windowDockingArea1";
             this.windowDockingArea1.Owner = this.baseDockManager;
             this.windowDockingArea1.Size = new System.Drawing.Size(594, 456);
             this.windowDockingArea1.TabIndex = 37;
             // 
             // dockableWindow2
             // 
             this.dockableWindow2.Controls.Add(this.partPanel1);
             this.dockableWindow2.Location = new System.Drawing.Point(0, 24);
             this.dockableWindow2.Name = "dockableWindow2";
             this.dockableWindow2.Owner = this.baseDockManager;
             this.dockableWindow2.Size = new System.Drawing.Size(594, 432);
             this.dockableWindow2.TabIndex = 38;
             // 
             // dockableWindow1
             // 
             this.dockableWindow1.Controls.Add(this.prodGroupPanel1);
             this.dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
             this.dockableWindow1.Name = "dockableWindow1";
             this.dockableWindow1.Owner = this.baseDockManager;
             this.dockableWindow1.Size = new System.Drawing.Size(594, 432);
             this.dockableWindow1.TabIndex = 39;
             // 
             // FilterPanel
             // 
             this.Controls.Add(this.windowDockingArea1);
             this.Name = "FilterPanel";
             this.Size = new System.Drawing.Size(594, 456);
             this.Controls.SetChildIndex(this.windowDockingArea1, 0);
             ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
             this.windowDockingArea1.ResumeLayout(false);
             this.dockableWindow2.ResumeLayout(false);
             this.dockableWindow1.ResumeLayout(false);
             this.ResumeLayout(false);
             this.PerformLayout();

        }
        #endregion
    }
}
