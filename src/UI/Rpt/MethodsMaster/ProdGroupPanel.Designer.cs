#pragma warning disable 1591

namespace Erp.UI.Rpt.MethodsMaster
{
    partial class ProdGroupPanel : Ice.Lib.Framework.EpiBasePanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
                        this.grdProdGroup.InitializeLayout -= new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdProdGroup_InitializeLayout );
                }
                catch
                {
                    Ice.Lib.EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("EventDeregError") + this.Name);
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProdGroupPanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProdGrupList", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlantName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonIDName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            this.grdProdGroup = new Ice.Lib.Framework.EpiUltraGrid();
            this.prodGrupListDataSet1 = new Erp.BO.ProdGrupListDataSet();
            this.btnProdGroupList = new Ice.Lib.Framework.EpiButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdProdGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodGrupListDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // grdProdGroup
            // 
            this.grdProdGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdProdGroup.BaseCurrencyCols = new string[0];
            this.grdProdGroup.DataSource = this.prodGrupListDataSet1.ProdGrupList;
            this.grdProdGroup.DisabledColumns = new string[0];
            this.grdProdGroup.DisplayLayout.AddNewBox.Prompt = resources.GetString("grdProdGroup.DisplayLayout.AddNewBox.Prompt");
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;            
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.grdProdGroup.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdProdGroup.DisplayLayout.MaxBandDepth = 1;
            this.grdProdGroup.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdProdGroup.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdProdGroup.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdProdGroup.DocCurrencyCols = new string[0];
            this.grdProdGroup.EpiBinding = "prodgrupList";
            this.grdProdGroup.EpiGuid = "95690a4d-34cd-4af3-a06b-f756361fd9f6";
            this.grdProdGroup.Location = new System.Drawing.Point(16, 32);
            this.grdProdGroup.Name = "grdProdGroup";
            this.grdProdGroup.PreserveColSettings = new string[0];
            this.grdProdGroup.Size = new System.Drawing.Size(528, 256);
            this.grdProdGroup.TabIndex = 81;
            resources.ApplyResources(this.grdProdGroup, "grdProdGroup");
            this.grdProdGroup.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdProdGroup_InitializeLayout);
            // 
            // prodGrupListDataSet1
            // 
            this.prodGrupListDataSet1.DataSetName = "ProdGrupListDataSet";
            this.prodGrupListDataSet1.Locale = new System.Globalization.CultureInfo("en-US");
            this.prodGrupListDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnProdGroupList
            // 
            this.btnProdGroupList.DBColumn = "ProdGrupList";
            this.btnProdGroupList.EpiBinding = "ReportParam.ProdGrupList";
            this.btnProdGroupList.EpiGuid = "5c738455-f83a-46ad-918e-8144cf8d1f5c";
            this.btnProdGroupList.Location = new System.Drawing.Point(16, 7);
            this.btnProdGroupList.Name = "btnProdGroupList";
            this.btnProdGroupList.Size = new System.Drawing.Size(144, 22);
            this.btnProdGroupList.TabIndex = 95;
            resources.ApplyResources(this.btnProdGroupList, "btnProdGroupList");
            this.btnProdGroupList.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ProdGroupPanel
            // 
            this.Controls.Add(this.btnProdGroupList);
            this.Controls.Add(this.grdProdGroup);
            this.Name = "ProdGroupPanel";
            this.Size = new System.Drawing.Size(552, 296);
            this.Controls.SetChildIndex(this.grdProdGroup, 0);
            this.Controls.SetChildIndex(this.btnProdGroupList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdProdGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodGrupListDataSet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public Ice.Lib.Framework.EpiUltraGrid grdProdGroup;
        public Ice.Lib.Framework.EpiButton btnProdGroupList;
        private Erp.BO.ProdGrupListDataSet prodGrupListDataSet1;
    }
}

#pragma warning restore 1591
