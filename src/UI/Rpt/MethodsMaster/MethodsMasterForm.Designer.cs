using System;
using Ice.Lib.Framework;
using System.Drawing;
using Ice.UI.FormFunctions;
using System.Windows.Forms;
using Ice.Lib.Report;

namespace Erp.UI.Rpt.MethodsMaster
{
    partial class MethodsMasterForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar baseStatusBar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager baseToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MethodsMasterForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MethodsMasterForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MethodsMasterForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MethodsMasterForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _MethodsMasterFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _MethodsMasterFormUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _MethodsMasterFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _MethodsMasterFormUnpinnedTabAreaBottom;

        private Infragistics.Win.UltraWinDock.AutoHideControl _MethodsMasterFormAutoHideControl;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;

        public MethodsMasterForm(Ice.Lib.Framework.Win2WebArgs args) : base()
        {
          
            InitializeComponent();
            
        }

        public MethodsMasterForm(EpiTransaction iTrans)
            : base(iTrans)
        {
            InitializeComponent();

            trans = (Erp.UI.Rpt.MethodsMaster.Transaction)iTrans;

            iTrans.StatusPanel = baseStatusBar.Panels["sbpStatus"];
            this.SetupToolbarImages(baseToolbarsManager);
            mainPanel1.filterPanel1.partPanel1.grdPartList.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(beforeRowInsert);

            mainPanel1.filterPanel1.partPanel1.grdPartList.KeyDown += new System.Windows.Forms.KeyEventHandler(grid_KeyDown);
            mainPanel1.filterPanel1.partPanel1.grdPartList.AfterRowsDeleted += new System.EventHandler(grid_AfterRowsDeleted);
            mainPanel1.filterPanel1.partPanel1.grdPartList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
            mainPanel1.filterPanel1.prodGroupPanel1.grdProdGroup.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(beforeRowInsert);

            mainPanel1.filterPanel1.prodGroupPanel1.grdProdGroup.KeyDown += new System.Windows.Forms.KeyEventHandler(grid_KeyDown);
            mainPanel1.filterPanel1.prodGroupPanel1.grdProdGroup.AfterRowsDeleted += new System.EventHandler(grid_AfterRowsDeleted);
            mainPanel1.filterPanel1.prodGroupPanel1.grdProdGroup.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
            this.retrieverSet = new Ice.Lib.Framework.EpiRetrievalSequencer(this.trans);
            this.dtSortBy = new System.Data.DataTable();
            this.dtTokenDate = new System.Data.DataTable();
            this.dtArchiveList = new System.Data.DataTable();

            this.trans.ReportParmsView.EpiViewNotification += new EpiViewNotification(this.ReportParmsView_EpiViewNotification);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    mainPanel1.filterPanel1.prodGroupPanel1.grdProdGroup.BeforeRowsDeleted -= new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);

                    mainPanel1.filterPanel1.partPanel1.grdPartList.BeforeRowsDeleted -= new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);

                    this.Load -= new System.EventHandler(this.MethodsMasterForm_Load);
                    this.trans.ReportParmsView.EpiViewNotification -= new EpiViewNotification(this.ReportParmsView_EpiViewNotification);
                    mainPanel1.filterPanel1.prodGroupPanel1.grdProdGroup.AfterRowsDeleted -= new System.EventHandler(this.grid_AfterRowsDeleted);

                    mainPanel1.filterPanel1.prodGroupPanel1.grdProdGroup.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);


                    mainPanel1.filterPanel1.prodGroupPanel1.grdProdGroup.BeforeRowInsert -= new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);

                    mainPanel1.filterPanel1.partPanel1.grdPartList.AfterRowsDeleted -= new System.EventHandler(this.grid_AfterRowsDeleted);

                    mainPanel1.filterPanel1.partPanel1.grdPartList.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);


                    mainPanel1.filterPanel1.partPanel1.grdPartList.BeforeRowInsert -= new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
                }

                catch
                {
                    Ice.Lib.EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }



        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
          
          
         
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MethodsMasterForm));
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Standard Tools");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigation Toolbar");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("logoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool16 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a662f961-2922-4afd-996c-7688cf68a06f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"), -1);
            this.mainPanel1 = new Erp.UI.Rpt.MethodsMaster.MainPanel();
            this.baseStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.baseToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._MethodsMasterForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MethodsMasterForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MethodsMasterForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MethodsMasterForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._MethodsMasterFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._MethodsMasterFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._MethodsMasterFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._MethodsMasterFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._MethodsMasterFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel1
            // 
            this.mainPanel1.AutoScroll = true;
            this.mainPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel1.EpiGuid = "1dff11bc-3024-4d17-acfc-b7af287e274b";
            this.mainPanel1.EpiSelectedSheet = null;
            this.mainPanel1.Location = new System.Drawing.Point(0, 18);
            this.mainPanel1.Name = "mainPanel1";
            this.mainPanel1.Size = new System.Drawing.Size(496, 374);
            this.mainPanel1.TabIndex = 41;
            // 
            // baseStatusBar
            // 
            this.baseStatusBar.Location = new System.Drawing.Point(0, 447);
            this.baseStatusBar.Name = "baseStatusBar";
            ultraStatusPanel1.Key = "sbpStatus";
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            resources.ApplyResources(ultraStatusPanel1, "ultraStatusPanel1");
            ultraStatusPanel2.Key = "sbpCompany";
            ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            resources.ApplyResources(ultraStatusPanel2, "ultraStatusPanel2");
            ultraStatusPanel3.Key = "sbpDate";
            ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Date;
            resources.ApplyResources(ultraStatusPanel3, "ultraStatusPanel3");
            ultraStatusPanel4.Key = "sbpTime";
            ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel4.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Time;
            resources.ApplyResources(ultraStatusPanel4, "ultraStatusPanel4");
            this.baseStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4});
            this.baseStatusBar.Size = new System.Drawing.Size(496, 20);
            this.baseStatusBar.TabIndex = 0;
            // 
            // baseToolbarsManager
            // 
            this.baseToolbarsManager.DesignerFlags = 1;
            this.baseToolbarsManager.DockWithinContainer = this;
            this.baseToolbarsManager.DockWithinContainerBaseType = typeof(Ice.Lib.Framework.EpiBaseForm);
            this.baseToolbarsManager.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool2,
            popupMenuTool3,
            popupMenuTool4,
            popupMenuTool5,
            popupMenuTool6,
            popupMenuTool7});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 1;
            ultraToolbar2.FloatingSize = new System.Drawing.Size(210, 22);
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool6.InstanceProps.IsFirstInGroup = true;
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            ultraToolbar2.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar3.DockedColumn = 1;
            ultraToolbar3.DockedRow = 1;
            ultraToolbar3.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraToolbar3, "ultraToolbar3");
            this.baseToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2,
            ultraToolbar3});
            popupMenuTool8.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool8.SharedPropsInternal, "popupMenuTool8.SharedPropsInternal");
            popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14});
            popupMenuTool8.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool9.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool9.SharedPropsInternal, "popupMenuTool9.SharedPropsInternal");
            buttonTool15.InstanceProps.IsFirstInGroup = true;
            popupMenuTool9.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool15,
            buttonTool16,
            buttonTool17});
            popupMenuTool9.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool10.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool10.SharedPropsInternal, "popupMenuTool10.SharedPropsInternal");
            popupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool18});
            popupMenuTool10.ForceApplyResources = "SharedPropsInternal";
            appearance2.Image = 0;
            buttonTool19.SharedPropsInternal.AppearancesLarge.Appearance = appearance2;
            appearance8.Image = 0;
            buttonTool19.SharedPropsInternal.AppearancesSmall.Appearance = appearance8;
            resources.ApplyResources(buttonTool19.SharedPropsInternal, "buttonTool19.SharedPropsInternal");
            buttonTool19.ForceApplyResources = "SharedPropsInternal";
            appearance14.Image = 2;
            buttonTool20.SharedPropsInternal.AppearancesLarge.Appearance = appearance14;
            appearance15.Image = 2;
            buttonTool20.SharedPropsInternal.AppearancesSmall.Appearance = appearance15;
            resources.ApplyResources(buttonTool20.SharedPropsInternal, "buttonTool20.SharedPropsInternal");
            buttonTool20.ForceApplyResources = "SharedPropsInternal";
            appearance16.Image = 3;
            buttonTool21.SharedPropsInternal.AppearancesLarge.Appearance = appearance16;
            appearance23.Image = 3;
            buttonTool21.SharedPropsInternal.AppearancesSmall.Appearance = appearance23;
            resources.ApplyResources(buttonTool21.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
            buttonTool21.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
            buttonTool21.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool22.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
            buttonTool22.ForceApplyResources = "SharedPropsInternal";
            appearance25.Image = 4;
            buttonTool23.SharedPropsInternal.AppearancesLarge.Appearance = appearance25;
            appearance47.Image = 4;
            buttonTool23.SharedPropsInternal.AppearancesSmall.Appearance = appearance47;
            resources.ApplyResources(buttonTool23.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
            buttonTool23.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
            buttonTool23.ForceApplyResources = "SharedPropsInternal";
            appearance26.Image = 5;
            buttonTool24.SharedPropsInternal.AppearancesLarge.Appearance = appearance26;
            appearance49.Image = 5;
            buttonTool24.SharedPropsInternal.AppearancesSmall.Appearance = appearance49;
            resources.ApplyResources(buttonTool24.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
            buttonTool24.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
            buttonTool24.ForceApplyResources = "SharedPropsInternal";
            appearance27.Image = 6;
            buttonTool25.SharedPropsInternal.AppearancesLarge.Appearance = appearance27;
            appearance61.Image = 6;
            buttonTool25.SharedPropsInternal.AppearancesSmall.Appearance = appearance61;
            resources.ApplyResources(buttonTool25.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
            buttonTool25.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
            buttonTool25.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool26.SharedPropsInternal, "buttonTool26.SharedPropsInternal");
            buttonTool26.ForceApplyResources = "SharedPropsInternal";
            appearance28.Image = 8;
            buttonTool27.SharedPropsInternal.AppearancesLarge.Appearance = appearance28;
            appearance63.Image = 8;
            buttonTool27.SharedPropsInternal.AppearancesSmall.Appearance = appearance63;
            resources.ApplyResources(buttonTool27.SharedPropsInternal, "buttonTool27.SharedPropsInternal");
            buttonTool27.ForceApplyResources = "SharedPropsInternal";
            appearance29.Image = 7;
            buttonTool28.SharedPropsInternal.AppearancesLarge.Appearance = appearance29;
            appearance65.Image = 7;
            buttonTool28.SharedPropsInternal.AppearancesSmall.Appearance = appearance65;
            resources.ApplyResources(buttonTool28.SharedPropsInternal, "buttonTool28.SharedPropsInternal");
            buttonTool28.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftP;
            buttonTool28.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool11.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool11.SharedPropsInternal, "popupMenuTool11.SharedPropsInternal");
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            popupMenuTool11.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            buttonTool32,
            buttonTool33});
            popupMenuTool11.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool34.SharedPropsInternal, "buttonTool34.SharedPropsInternal");
            buttonTool34.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            resources.ApplyResources(stateButtonTool2.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
            stateButtonTool2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool35.SharedPropsInternal, "buttonTool35.SharedPropsInternal");
            buttonTool35.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool36.SharedPropsInternal, "buttonTool36.SharedPropsInternal");
            buttonTool36.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool37.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
            buttonTool37.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool38.SharedPropsInternal, "buttonTool38.SharedPropsInternal");
            buttonTool38.ForceApplyResources = "SharedPropsInternal";
            appearance48.Image = ((object)(resources.GetObject("appearance17.Image")));
            buttonTool39.SharedPropsInternal.AppearancesSmall.Appearance = appearance48;
            buttonTool39.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            resources.ApplyResources(buttonTool40.SharedPropsInternal, "buttonTool40.SharedPropsInternal");
            buttonTool40.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool12.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
            resources.ApplyResources(controlContainerTool1.SharedPropsInternal, "controlContainerTool1.SharedPropsInternal");
            controlContainerTool1.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool13.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool13.SharedPropsInternal, "popupMenuTool13.SharedPropsInternal");
            popupMenuTool13.SharedPropsInternal.Visible = false;
            popupMenuTool13.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool14.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool14.SharedPropsInternal, "popupMenuTool14.SharedPropsInternal");
            popupMenuTool14.SharedPropsInternal.Visible = false;
            popupMenuTool14.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool15.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool15.SharedPropsInternal, "popupMenuTool15.SharedPropsInternal");
            popupMenuTool15.SharedPropsInternal.Visible = false;
            popupMenuTool15.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool16.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
            popupMenuTool16.SharedPropsInternal.Visible = false;
            resources.ApplyResources(buttonTool41.SharedPropsInternal, "buttonTool41.SharedPropsInternal");
            buttonTool41.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
            buttonTool41.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool42.SharedPropsInternal, "buttonTool42.SharedPropsInternal");
            buttonTool42.ForceApplyResources = "SharedPropsInternal";
            this.baseToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool8,
            popupMenuTool9,
            popupMenuTool10,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            popupMenuTool11,
            buttonTool34,
            stateButtonTool2,
            buttonTool35,
            buttonTool36,
            buttonTool37,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            popupMenuTool12,
            controlContainerTool1,
            popupMenuTool13,
            popupMenuTool14,
            popupMenuTool15,
            popupMenuTool16,
            buttonTool41,
            buttonTool42});
            // 
            // _MethodsMasterForm_Toolbars_Dock_Area_Left
            // 
            this._MethodsMasterForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MethodsMasterForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._MethodsMasterForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._MethodsMasterForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MethodsMasterForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 46);
            this._MethodsMasterForm_Toolbars_Dock_Area_Left.Name = "_MethodsMasterForm_Toolbars_Dock_Area_Left";
            this._MethodsMasterForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 401);
            this._MethodsMasterForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _MethodsMasterForm_Toolbars_Dock_Area_Right
            // 
            this._MethodsMasterForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MethodsMasterForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._MethodsMasterForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._MethodsMasterForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MethodsMasterForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(496, 46);
            this._MethodsMasterForm_Toolbars_Dock_Area_Right.Name = "_MethodsMasterForm_Toolbars_Dock_Area_Right";
            this._MethodsMasterForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 401);
            this._MethodsMasterForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _MethodsMasterForm_Toolbars_Dock_Area_Top
            // 
            this._MethodsMasterForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MethodsMasterForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._MethodsMasterForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._MethodsMasterForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MethodsMasterForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._MethodsMasterForm_Toolbars_Dock_Area_Top.Name = "_MethodsMasterForm_Toolbars_Dock_Area_Top";
            this._MethodsMasterForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(496, 46);
            this._MethodsMasterForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _MethodsMasterForm_Toolbars_Dock_Area_Bottom
            // 
            this._MethodsMasterForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MethodsMasterForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._MethodsMasterForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._MethodsMasterForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MethodsMasterForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 447);
            this._MethodsMasterForm_Toolbars_Dock_Area_Bottom.Name = "_MethodsMasterForm_Toolbars_Dock_Area_Bottom";
            this._MethodsMasterForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(496, 0);
            this._MethodsMasterForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.baseToolbarsManager;
            // 
            // baseDockManager
            // 
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.mainPanel1;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(360, 136, 624, 328);
            dockableControlPane1.Size = new System.Drawing.Size(496, 392);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(496, 392);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.baseDockManager.HostControl = this;
            this.baseDockManager.ShowCloseButton = false;
            // 
            // _MethodsMasterFormUnpinnedTabAreaLeft
            // 
            this._MethodsMasterFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._MethodsMasterFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._MethodsMasterFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 46);
            this._MethodsMasterFormUnpinnedTabAreaLeft.Name = "_MethodsMasterFormUnpinnedTabAreaLeft";
            this._MethodsMasterFormUnpinnedTabAreaLeft.Owner = this.baseDockManager;
            this._MethodsMasterFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 401);
            this._MethodsMasterFormUnpinnedTabAreaLeft.TabIndex = 6;
            // 
            // _MethodsMasterFormUnpinnedTabAreaRight
            // 
            this._MethodsMasterFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._MethodsMasterFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._MethodsMasterFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(496, 46);
            this._MethodsMasterFormUnpinnedTabAreaRight.Name = "_MethodsMasterFormUnpinnedTabAreaRight";
            this._MethodsMasterFormUnpinnedTabAreaRight.Owner = this.baseDockManager;
            this._MethodsMasterFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 401);
            this._MethodsMasterFormUnpinnedTabAreaRight.TabIndex = 7;
            // 
            // _MethodsMasterFormUnpinnedTabAreaTop
            // 
            this._MethodsMasterFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._MethodsMasterFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._MethodsMasterFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 46);
            this._MethodsMasterFormUnpinnedTabAreaTop.Name = "_MethodsMasterFormUnpinnedTabAreaTop";
            this._MethodsMasterFormUnpinnedTabAreaTop.Owner = this.baseDockManager;
            this._MethodsMasterFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(496, 0);
            this._MethodsMasterFormUnpinnedTabAreaTop.TabIndex = 8;
            // 
            // _MethodsMasterFormUnpinnedTabAreaBottom
            // 
            this._MethodsMasterFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._MethodsMasterFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._MethodsMasterFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 447);
            this._MethodsMasterFormUnpinnedTabAreaBottom.Name = "_MethodsMasterFormUnpinnedTabAreaBottom";
            this._MethodsMasterFormUnpinnedTabAreaBottom.Owner = this.baseDockManager;
            this._MethodsMasterFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(496, 0);
            this._MethodsMasterFormUnpinnedTabAreaBottom.TabIndex = 9;
            // 
            // _MethodsMasterFormAutoHideControl
            // 
            this._MethodsMasterFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._MethodsMasterFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._MethodsMasterFormAutoHideControl.Name = "_MethodsMasterFormAutoHideControl";
            this._MethodsMasterFormAutoHideControl.Owner = this.baseDockManager;
            this._MethodsMasterFormAutoHideControl.TabIndex = 10;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Top;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 46);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(496, 397);
            this.windowDockingArea1.TabIndex = 31;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.mainPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(496, 392);
            this.dockableWindow3.TabIndex = 36;
            // 
            // MethodsMasterForm
            // 
            this.ClientSize = new System.Drawing.Size(496, 467);
            this.Controls.Add(this._MethodsMasterFormAutoHideControl);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._MethodsMasterFormUnpinnedTabAreaTop);
            this.Controls.Add(this._MethodsMasterFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._MethodsMasterFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._MethodsMasterFormUnpinnedTabAreaRight);
            this.Controls.Add(this._MethodsMasterForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._MethodsMasterForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._MethodsMasterForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._MethodsMasterForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.baseStatusBar);
            this.EpiGuid = "2dcd1674-5e34-4d98-b493-c75747027376";
            this.Name = "MethodsMasterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.MethodsMasterForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.ResumeLayout(false);

      
        }
     #endregion

        [STAThread]
        public static void Main()
        {
        }

        #region Method: GetNew

        /// <summary>
        /// Method which implements the specific behavior of the GetNew function for this form.
        /// </summary>
        private void GetNew()
        {
            try
            {
               
            }
            catch (Ice.Common.BusinessObjectException)
            {
                
            }
        }
        #endregion
        #region OnClickNew
        protected override void OnClickNew(String newButtonText)
        {

        }
        protected override void OnClickNew()
        {
            try
            {
                switch (FormFunctions.GetActiveSheetKey(this.mainPanel1))
                {
                    case "ProdGroupPanel":
                        this.trans.GetNewRecord("prodgrupList");
                        break;

                    case "partPanel":
                        this.trans.GetNewRecord("partList");
                        break;

                }
            }
            catch (System.Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
            
        }
        #endregion

        #region Method: UpdateData

        /// <summary>
        /// Method which implements the specific behavior of the UpdateData function for this form.
        /// </summary>
        private void UpdateData()
        {
            try
            {
              
            }
            catch

            {
                
            }
        }
        #endregion

        #region Overrides of grids
        private void beforeRowInsert(System.Object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            e.Cancel = true;
            String binding = "";

            this.trans.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.GetNextGroup);
            binding = ((Ice.Lib.Framework.EpiUltraGrid)sender).EpiBinding;

            if (binding.Length > 0)
            {
                this.trans.GetNewRecord(binding);
            }
        }

        private void grid_BeforeRowsDeleted(System.Object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            e.Cancel = true;
            this.trans.Delete();
        }

        private void grid_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Undo();
            }
        }

        #endregion

        #region Method: Undo

        /// <summary>
        /// Method which implements the specific behavior of the Undo function for this form.
        /// </summary>
        private void Undo()
        {
            try
            {
               
            }
            catch
            {
                
            }
        }

        protected override void OnClickUndo()
        {
            Undo();
        }
        #endregion

        #region OnClickSave
        protected override void OnClickSave()
        {
            try
            {
                UpdateData();           
            }
            catch
            {
            }
        }
        #endregion

        #region OnClickDelete
        protected override void OnClickDelete()
        {
            try
            {
                trans.Delete();
            }
            catch (System.Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
        }
        #endregion

        #region Method: OnClickSearch

        /// <summary>
        /// Method which implements the specific behavior of the OnClickSearch function for this form.
        /// </summary>
        protected override void OnClickSearch(Ice.Lib.Searches.SearchOptions options)
        {
            try
            {
                options.DataSetMode = Ice.Lib.Searches.DataSetMode.NewRowSet;
            }
            catch
            {
            }
        }
        #endregion


        #region Method: OnClickClear

        /// <summary>
        /// Method which implements the specific behavior of the OnClickClear function for this form.
        /// </summary>
        protected override void OnClickClear()
        {
            try
            {
                trans.GetNewParameters();

                if (trans.ReportParmsView.dataView.Count > 0)
                {
                    trans.loadParms();
                }
            }
            catch (System.Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
        }
        #endregion


        #region SetupCombos
        private void SetupCombos()
        {
            #region StyleList
            this.mainPanel1.detailPanel1.cboStyle.DataSource = this.trans.StyleList;
            this.mainPanel1.detailPanel1.cboStyle.DisplayMember = "StyleDescription";
            this.mainPanel1.detailPanel1.cboStyle.ValueMember = "StyleNum";
            this.mainPanel1.detailPanel1.cboStyle.SetColumnFilter(new String[] { "StyleDescription" });
            #endregion

            #region Schedules
            this.mainPanel1.detailPanel1.cboSchedule.DataSource = this.trans.Schedules;
            this.mainPanel1.detailPanel1.cboSchedule.DisplayMember = "SchedDesc";
            this.mainPanel1.detailPanel1.cboSchedule.ValueMember = "AgentSchedNum";
            this.mainPanel1.detailPanel1.cboSchedule.SetColumnFilter(new String[] { "SchedDesc" });

            #endregion
    
            #region ArchiveList
            Ice.Lib.Framework.FormFunctions.ComboFillDescrp(this.trans.GetRptArchiveList(),
                this.dtArchiveList,
                this.mainPanel1.detailPanel1.cboArchive,
                true);
            #endregion

            #region TokenDate
            Ice.Lib.Framework.FormFunctions.ComboFillDescrp(this.trans.GetTokenList("date"),
                this.dtTokenDate,
                this.mainPanel1.detailPanel1.tdtEffectiveDate.CboTokenDate,
                true);
            #endregion

            #region Revisions
            this.mainPanel1.filterPanel1.partPanel1.cmbRevision.Visible = false; //this line prevents the combobox from popping up in the top left corner of the md.
            this.mainPanel1.filterPanel1.partPanel1.grdPartList.DisplayLayout.Bands[0].Columns["RevisionNum"].ValueList = this.mainPanel1.filterPanel1.partPanel1.cmbRevision;
            #endregion

            this.trans.ReportParmsView.Notify(new EpiNotifyArgs(this, this.trans.ReportParmsView.Row, this.trans.ReportParmsView.Column));

        }
        #endregion

        #region SetDisplay
        protected override void SetDisplay()
        {
            base.SetDisplay();
            SetupCombos();            
        }
        #endregion

        #region DataView EpiViewNotification Events

        private void ReportParmsView_EpiViewNotification(EpiDataView view, EpiNotifyArgs args)
        {
            if (((EpiDataView)this.trans.EpiDataViews["partList"]).dataView.Count > 0)
            {
                this.mainPanel1.filterPanel1.prodGroupPanel1.btnProdGroupList.ReadOnly = true;
                this.mainPanel1.detailPanel1.txtPart.Text = EpiString.GetString("SomeSelected");
            }
            else
            {
                this.mainPanel1.filterPanel1.prodGroupPanel1.btnProdGroupList.ReadOnly = false;
                this.mainPanel1.detailPanel1.txtPart.Text = EpiString.GetString("AllSelected");
            }
            if (((EpiDataView)this.trans.EpiDataViews["prodgrupList"]).dataView.Count > 0 )
            {
                this.mainPanel1.detailPanel1.txtProdGroup.Text = EpiString.GetString("SomeSelected");
            }
            else
            {
                this.mainPanel1.detailPanel1.txtProdGroup.Text = EpiString.GetString("AllSelected");
            }
        }
        #endregion

        #region OnClosing
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            this.trans.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.Closing);
            base.OnClosing(e);
        }
        #endregion

        #region Method:MethodsMasterForm_Load
        /// <summary>
        /// Method which implements the specific behavior of the MethodsMasterForm Load event for this form.
        /// </summary>
        private void MethodsMasterForm_Load(System.Object sender, System.EventArgs e)
        {
            // adjust the report toolbar for print option
            EpiReportFunctions.AdjustReportToolBar(baseToolbarsManager, trans.SsrsPrintOpt);
        }
        #endregion

        #region OnClickMiscTool

        protected override void OnClickMiscTool(string ToolKey)
        {
            switch (ToolKey)
            {
                case "PrintTool":
                    if (trans.SsrsPrintOpt == "Client") //determine if behavior should be client or server, when the top-level print button is clicked.
                    {
                        trans.RunDirect("Print","Client");
                    }
                    else
                    {
                        trans.RunDirect("Print");
                    }
                    break;
                case "PrintServerTool":
                    trans.RunDirect("Print");
                    break;

                case "PrintClientTool":
                    trans.RunDirect("Print","Client");
                    break;

                case "PrintPreviewTool":
                    trans.RunDirect("Preview");
                    break;

                case "GenerateTool":
                    trans.RunDirect("Generate");
                    break;

                case "DefSaveTool":
                    trans.SaveDefaults();
                    break;

                case "DefGetTool":
                    trans.GetDefaults(); 
                    break;

                case "DefRemoveTool":
                    trans.RemoveDefaults("");
                    break;

                case "ProcessTool":
                    trans.SaveProcessTask();                
                    break;
            }
            base.OnClickMiscTool(ToolKey);
        }

        #endregion

        #region Grids has changed (Rows deleted)

        private void grid_AfterRowsDeleted(System.Object sender, System.EventArgs e)
        {
            
            this.trans.ReportParmsView.Notify(new EpiNotifyArgs(this, this.trans.ReportParmsView.Row, this.trans.ReportParmsView.Column));
        }
        #endregion
        protected override void OnFormLoaded()
        {
            if (LaunchFormOpts != null && LaunchFormOpts is ProcessArgs)
            {
                Ice.UI.FormFunctions.ProcessArgs processArgs = (Ice.UI.FormFunctions.ProcessArgs)LaunchFormOpts;
                trans.GetParamTaskDef(processArgs.processCompany, processArgs.processSystemCode, processArgs.processID, processArgs.taskNum);
            }
            else if (LaunchFormOpts != null && LaunchFormOpts is Ice.UI.FormFunctions.ReportArgs)
            {
                Ice.UI.FormFunctions.ReportArgs reportArgs = (Ice.UI.FormFunctions.ReportArgs)LaunchFormOpts;
                trans.GetParamsFromAgent(reportArgs.agentID, reportArgs.angetSchedNum, reportArgs.agentTaskNum);
            }          
            base.OnFormLoaded();
        }
    }
}
