/*
 * Builds a scrolling report-parameter panel from three stacked group boxes, with most inputs bound
 * through EpiBinding to ReportParam fields. Labels are paired with inputs through EpiLabel, and
 * their text and appearance are loaded from the class's resources via ApplyResources. The part and
 * product-group boxes are read-only and have no binding set here.
 */
using Ice.Lib.Framework;
using Infragistics.Win;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Erp.UI.Rpt.MethodsMaster
{
    /// <summary>
    /// Summary description for DetailPanel
    /// </summary>
    public class DetailPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Ice.Lib.Framework.EpiGroupBox grpFilter;
        public Ice.Lib.Framework.EpiTextBox txtPart;
        public Ice.Lib.Framework.EpiTextBox txtProdGroup;
        private Ice.Lib.Framework.EpiGroupBox groupBox1;
        private Ice.Lib.Framework.EpiLabel lblParts;
        private Ice.Lib.Framework.EpiLabel lblProdGroup;
        public Ice.Lib.Framework.EpiTokenDate tdtEffectiveDate;
        private Ice.Lib.Framework.EpiLabel lblEffectiveDate;
        private Ice.Lib.Framework.EpiLabel lblSingleLevel;
        private Ice.Lib.Framework.EpiLabel lblIndentedLevel;
        private Ice.Lib.Framework.EpiGroupBox grpReportFormat;
        /// <summary>
        /// Both radio buttons bind to ReportParam.ReportFormat and are told apart by EpiRadioText,
        /// "SingleLevel" or "Indented".
        /// </summary>
        private Ice.Lib.Framework.EpiRadioButton radSingleLevel;
        private Ice.Lib.Framework.EpiRadioButton radIndentedLevel;
        private Ice.Lib.Framework.EpiGroupBox grp3;
        /// <summary>
        /// Despite its name, this box binds to ReportParam.TaskNote and is paired with
        /// lblUserDescription, not lblArchivePeriod.
        /// </summary>
        private Ice.Lib.Framework.EpiTextBox txtArchivePeriod;
        private Ice.Lib.Framework.EpiLabel lblUserDescription;
        private Ice.Lib.Framework.EpiLabel lblArchivePeriod;
        public Ice.Lib.Framework.EpiUltraCombo cboArchive;
        private Ice.Lib.Framework.EpiLabel lblRecurring;
        private Ice.Lib.Framework.EpiLabel lblShedule;
        public Ice.Lib.Framework.EpiUltraCombo cboSchedule;
        private Ice.Lib.Framework.EpiCheckBox chkRecurring;
        private Ice.Lib.Framework.EpiLabel lblReportStyle;
        public Ice.Lib.Framework.EpiUltraCombo cboStyle;
        private Ice.Lib.Framework.EpiCheckBox chkPrintComments;
        private Ice.Lib.Framework.EpiLabel lblPrintComments;
        private System.ComponentModel.Container components = null;

        public DetailPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null unless set elsewhere.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Every BeginInit and SuspendLayout at the start is matched by an EndInit or ResumeLayout
        /// at the end, so any control added here needs both halves of its pair.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.grpFilter = new Ice.Lib.Framework.EpiGroupBox();
            this.lblParts = new Ice.Lib.Framework.EpiLabel();
            this.txtPart = new Ice.Lib.Framework.EpiTextBox();
            this.txtProdGroup = new Ice.Lib.Framework.EpiTextBox();
            this.lblProdGroup = new Ice.Lib.Framework.EpiLabel();
            this.groupBox1 = new Ice.Lib.Framework.EpiGroupBox();
            this.lblPrintComments = new Ice.Lib.Framework.EpiLabel();
            this.chkPrintComments = new Ice.Lib.Framework.EpiCheckBox();
            this.grpReportFormat = new Ice.Lib.Framework.EpiGroupBox();
            this.radIndentedLevel = new Ice.Lib.Framework.EpiRadioButton();
            this.radSingleLevel = new Ice.Lib.Framework.EpiRadioButton();
            this.lblSingleLevel = new Ice.Lib.Framework.EpiLabel();
            this.lblIndentedLevel = new Ice.Lib.Framework.EpiLabel();
            this.tdtEffectiveDate = new Ice.Lib.Framework.EpiTokenDate();
            this.lblEffectiveDate = new Ice.Lib.Framework.EpiLabel();
            this.grp3 = new Ice.Lib.Framework.EpiGroupBox();
            this.txtArchivePeriod = new Ice.Lib.Framework.EpiTextBox();
            this.lblUserDescription = new Ice.Lib.Framework.EpiLabel();
            this.lblArchivePeriod = new Ice.Lib.Framework.EpiLabel();
            this.cboArchive = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblRecurring = new Ice.Lib.Framework.EpiLabel();
            this.lblShedule = new Ice.Lib.Framework.EpiLabel();
            this.cboSchedule = new Ice.Lib.Framework.EpiUltraCombo();
            this.chkRecurring = new Ice.Lib.Framework.EpiCheckBox();
            this.lblReportStyle = new Ice.Lib.Framework.EpiLabel();
            this.cboStyle = new Ice.Lib.Framework.EpiUltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.grpFilter)).BeginInit();
            this.grpFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpReportFormat)).BeginInit();
            this.grpReportFormat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp3)).BeginInit();
            this.grp3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArchive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecurring)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStyle)).BeginInit();
            this.SuspendLayout();
            // 
            // grpFilter
            // 
            this.grpFilter.Controls.Add(this.lblParts);
            this.grpFilter.Controls.Add(this.txtPart);
            this.grpFilter.Controls.Add(this.txtProdGroup);
            this.grpFilter.Controls.Add(this.lblProdGroup);
            this.grpFilter.EpiGuid = "b6a92785-32bc-4d92-a116-a81e5032316c";
            this.grpFilter.Location = new System.Drawing.Point(6, 150);
            this.grpFilter.Name = "grpFilter";
            this.grpFilter.Size = new System.Drawing.Size(472, 72);
            this.grpFilter.TabIndex = 21;
            resources.ApplyResources(this.grpFilter, "grpFilter");
            // 
            // lblParts
            // 
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "";
            this.lblParts.Appearance = appearance1;
            this.lblParts.EpiGuid = "d7f96527-b3c4-45d4-a918-91efdf82f531";
            this.lblParts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblParts.Location = new System.Drawing.Point(126, 42);
            this.lblParts.Name = "lblParts";
            this.lblParts.Size = new System.Drawing.Size(88, 20);
            this.lblParts.TabIndex = 2;
            resources.ApplyResources(this.lblParts, "lblParts");
            // 
            // txtPart
            // 
            resources.ApplyResources(appearance2, "appearance2");
            appearance2.ForceApplyResources = "";
            this.txtPart.Appearance = appearance2;
            this.txtPart.AutoSize = false;
            this.txtPart.EpiGuid = "aac182d5-82bb-473a-a0d4-02c2d1d005f3";
            this.txtPart.EpiLabel = "lblParts";
            this.txtPart.Location = new System.Drawing.Point(216, 42);
            this.txtPart.Name = "txtPart";
            this.txtPart.ReadOnly = true;
            this.txtPart.Size = new System.Drawing.Size(136, 20);
            this.txtPart.TabIndex = 3;
            resources.ApplyResources(this.txtPart, "txtPart");
            // 
            // txtProdGroup
            // 
            resources.ApplyResources(appearance3, "appearance3");
            appearance3.ForceApplyResources = "";
            this.txtProdGroup.Appearance = appearance3;
            this.txtProdGroup.AutoSize = false;
            this.txtProdGroup.EpiGuid = "968fbf82-075e-4309-a0c5-4135f97f3223";
            this.txtProdGroup.EpiLabel = "lblProdGroup";
            this.txtProdGroup.Location = new System.Drawing.Point(216, 18);
            this.txtProdGroup.Name = "txtProdGroup";
            this.txtProdGroup.ReadOnly = true;
            this.txtProdGroup.Size = new System.Drawing.Size(136, 20);
            this.txtProdGroup.TabIndex = 1;
            resources.ApplyResources(this.txtProdGroup, "txtProdGroup");
            // 
            // lblProdGroup
            // 
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "";
            this.lblProdGroup.Appearance = appearance4;
            this.lblProdGroup.EpiGuid = "52e8b4d4-5b7c-486f-b55f-10f01675bbce";
            this.lblProdGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblProdGroup.Location = new System.Drawing.Point(84, 18);
            this.lblProdGroup.Name = "lblProdGroup";
            this.lblProdGroup.Size = new System.Drawing.Size(128, 20);
            this.lblProdGroup.TabIndex = 0;
            resources.ApplyResources(this.lblProdGroup, "lblProdGroup");
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblPrintComments);
            this.groupBox1.Controls.Add(this.chkPrintComments);
            this.groupBox1.Controls.Add(this.grpReportFormat);
            this.groupBox1.Controls.Add(this.tdtEffectiveDate);
            this.groupBox1.Controls.Add(this.lblEffectiveDate);
            this.groupBox1.EpiGuid = "e67f0198-2fbc-49a8-b06b-515bb0ce3b1a";
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(472, 144);
            this.groupBox1.TabIndex = 20;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            // 
            // lblPrintComments
            // 
            resources.ApplyResources(appearance5, "appearance5");
            appearance5.ForceApplyResources = "";
            this.lblPrintComments.Appearance = appearance5;
            this.lblPrintComments.EpiGuid = "0e5ada63-216a-4238-85ec-46466aa1e08a";
            this.lblPrintComments.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPrintComments.Location = new System.Drawing.Point(186, 114);
            this.lblPrintComments.Name = "lblPrintComments";
            this.lblPrintComments.Size = new System.Drawing.Size(138, 20);
            this.lblPrintComments.TabIndex = 4;
            resources.ApplyResources(this.lblPrintComments, "lblPrintComments");
            // 
            // chkPrintComments
            // 
            this.chkPrintComments.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkPrintComments.DBColumn = "PrintComments";
            this.chkPrintComments.EpiBinding = "ReportParam.PrintComments";
            this.chkPrintComments.EpiGuid = "df17fae4-92f4-44da-a68b-8c5776e31eee";
            this.chkPrintComments.EpiLabel = "lblPrintComments";
            this.chkPrintComments.Location = new System.Drawing.Point(168, 114);
            this.chkPrintComments.Name = "chkPrintComments";
            this.chkPrintComments.Size = new System.Drawing.Size(18, 20);
            this.chkPrintComments.TabIndex = 3;
            // 
            // grpReportFormat
            // 
            this.grpReportFormat.Controls.Add(this.radIndentedLevel);
            this.grpReportFormat.Controls.Add(this.radSingleLevel);
            this.grpReportFormat.Controls.Add(this.lblSingleLevel);
            this.grpReportFormat.Controls.Add(this.lblIndentedLevel);
            this.grpReportFormat.EpiGuid = "d0a6c54c-7de9-4632-9ed0-641bce8e61e4";
            this.grpReportFormat.Location = new System.Drawing.Point(102, 42);
            this.grpReportFormat.Name = "grpReportFormat";
            this.grpReportFormat.Size = new System.Drawing.Size(280, 64);
            this.grpReportFormat.TabIndex = 2;
            resources.ApplyResources(this.grpReportFormat, "grpReportFormat");
            // 
            // radIndentedLevel
            // 
            this.radIndentedLevel.DBColumn = "ReportFormat";
            this.radIndentedLevel.EpiBinding = "ReportParam.ReportFormat";
            this.radIndentedLevel.EpiGuid = "785015ea-0571-479f-a84d-54f50430d441";
            this.radIndentedLevel.EpiLabel = "lblIndentedLevel";
            this.radIndentedLevel.EpiRadioText = "Indented";
            this.radIndentedLevel.Location = new System.Drawing.Point(200, 40);
            this.radIndentedLevel.Name = "radIndentedLevel";
            this.radIndentedLevel.Size = new System.Drawing.Size(20, 20);
            this.radIndentedLevel.TabIndex = 3;
            resources.ApplyResources(this.radIndentedLevel, "radIndentedLevel");
            this.radIndentedLevel.UseAppStyling = false;
            // 
            // radSingleLevel
            // 
            this.radSingleLevel.DBColumn = "ReportFormat";
            this.radSingleLevel.EpiBinding = "ReportParam.ReportFormat";
            this.radSingleLevel.EpiGuid = "68a17645-af02-4e81-9c6c-516b03235d87";
            this.radSingleLevel.EpiLabel = "lblSingleLevel";
            this.radSingleLevel.EpiRadioText = "SingleLevel";
            this.radSingleLevel.Location = new System.Drawing.Point(200, 16);
            this.radSingleLevel.Name = "radSingleLevel";
            this.radSingleLevel.Size = new System.Drawing.Size(20, 20);
            this.radSingleLevel.TabIndex = 1;
            resources.ApplyResources(this.radSingleLevel, "radSingleLevel");
            this.radSingleLevel.UseAppStyling = false;
            // 
            // lblSingleLevel
            // 
            resources.ApplyResources(appearance6, "appearance6");
            appearance6.ForceApplyResources = "";
            this.lblSingleLevel.Appearance = appearance6;
            this.lblSingleLevel.EpiGuid = "77a8336d-e47b-48a1-a935-437374d036ad";
            this.lblSingleLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSingleLevel.Location = new System.Drawing.Point(80, 16);
            this.lblSingleLevel.Name = "lblSingleLevel";
            this.lblSingleLevel.Size = new System.Drawing.Size(120, 20);
            this.lblSingleLevel.TabIndex = 0;
            resources.ApplyResources(this.lblSingleLevel, "lblSingleLevel");
            // 
            // lblIndentedLevel
            // 
            resources.ApplyResources(appearance7, "appearance7");
            appearance7.ForceApplyResources = "";
            this.lblIndentedLevel.Appearance = appearance7;
            this.lblIndentedLevel.EpiGuid = "4f33d413-f9d4-44f2-ba8b-57ae8f4e249c";
            this.lblIndentedLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIndentedLevel.Location = new System.Drawing.Point(80, 40);
            this.lblIndentedLevel.Name = "lblIndentedLevel";
            this.lblIndentedLevel.Size = new System.Drawing.Size(120, 20);
            this.lblIndentedLevel.TabIndex = 2;
            resources.ApplyResources(this.lblIndentedLevel, "lblIndentedLevel");
            // 
            // tdtEffectiveDate
            // 
            this.tdtEffectiveDate.BackColor = System.Drawing.Color.Transparent;
            this.tdtEffectiveDate.DBColumn = null;
            this.tdtEffectiveDate.EpiBinding = "ReportParam.EffectivityDate";
            this.tdtEffectiveDate.EpiBindingToken = "ReportParam.EffectivityDateToken";
            this.tdtEffectiveDate.EpiGuid = "d718b803-8f66-4166-a1f3-c67b0b5bdb73";
            this.tdtEffectiveDate.EpiLabel = "lblEffectiveDate";
            this.tdtEffectiveDate.IsBackgroundTransparent = true;
            this.tdtEffectiveDate.Location = new System.Drawing.Point(192, 18);
            this.tdtEffectiveDate.Name = "tdtEffectiveDate";
            this.tdtEffectiveDate.Size = new System.Drawing.Size(216, 22);
            this.tdtEffectiveDate.TabIndex = 1;
            // 
            // lblEffectiveDate
            // 
            resources.ApplyResources(appearance8, "appearance8");
            appearance8.ForceApplyResources = "";
            this.lblEffectiveDate.Appearance = appearance8;
            this.lblEffectiveDate.EpiGuid = "97a53311-7e00-43f1-a036-54dd5cc19c22";
            this.lblEffectiveDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblEffectiveDate.Location = new System.Drawing.Point(48, 18);
            this.lblEffectiveDate.Name = "lblEffectiveDate";
            this.lblEffectiveDate.Size = new System.Drawing.Size(144, 20);
            this.lblEffectiveDate.TabIndex = 0;
            resources.ApplyResources(this.lblEffectiveDate, "lblEffectiveDate");
            // 
            // grp3
            // 
            this.grp3.Controls.Add(this.txtArchivePeriod);
            this.grp3.Controls.Add(this.lblUserDescription);
            this.grp3.Controls.Add(this.lblArchivePeriod);
            this.grp3.Controls.Add(this.cboArchive);
            this.grp3.Controls.Add(this.lblRecurring);
            this.grp3.Controls.Add(this.lblShedule);
            this.grp3.Controls.Add(this.cboSchedule);
            this.grp3.Controls.Add(this.chkRecurring);
            this.grp3.Controls.Add(this.lblReportStyle);
            this.grp3.Controls.Add(this.cboStyle);
            this.grp3.EpiGuid = "79882a88-a6e8-4488-af8a-c9327cc33662";
            this.grp3.Location = new System.Drawing.Point(6, 222);
            this.grp3.Name = "grp3";
            this.grp3.Size = new System.Drawing.Size(472, 120);
            this.grp3.TabIndex = 22;
            // 
            // txtArchivePeriod
            // 
            resources.ApplyResources(appearance9, "appearance9");
            appearance9.ForceApplyResources = "";
            this.txtArchivePeriod.Appearance = appearance9;
            this.txtArchivePeriod.AutoSize = false;
            this.txtArchivePeriod.DBColumn = "TaskNote";
            this.txtArchivePeriod.EpiBinding = "ReportParam.TaskNote";
            this.txtArchivePeriod.EpiGuid = "4311943e-368a-4981-adba-7792a860646c";
            this.txtArchivePeriod.EpiLabel = "lblUserDescription";
            this.txtArchivePeriod.Location = new System.Drawing.Point(150, 90);
            this.txtArchivePeriod.Name = "txtArchivePeriod";
            this.txtArchivePeriod.Size = new System.Drawing.Size(300, 20);
            this.txtArchivePeriod.TabIndex = 9;
            // 
            // lblUserDescription
            // 
            resources.ApplyResources(appearance10, "appearance10");
            appearance10.ForceApplyResources = "";
            this.lblUserDescription.Appearance = appearance10;
            this.lblUserDescription.EpiGuid = "7198c002-eeb3-4766-9a22-b454866c0d24";
            this.lblUserDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblUserDescription.Location = new System.Drawing.Point(18, 90);
            this.lblUserDescription.Name = "lblUserDescription";
            this.lblUserDescription.Size = new System.Drawing.Size(132, 20);
            this.lblUserDescription.TabIndex = 8;
            resources.ApplyResources(this.lblUserDescription, "lblUserDescription");
            // 
            // lblArchivePeriod
            // 
            resources.ApplyResources(appearance11, "appearance11");
            appearance11.ForceApplyResources = "";
            this.lblArchivePeriod.Appearance = appearance11;
            this.lblArchivePeriod.EpiGuid = "61be3f6d-0b06-432d-89db-2c89d0608233";
            this.lblArchivePeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblArchivePeriod.Location = new System.Drawing.Point(24, 66);
            this.lblArchivePeriod.Name = "lblArchivePeriod";
            this.lblArchivePeriod.Size = new System.Drawing.Size(126, 20);
            this.lblArchivePeriod.TabIndex = 6;
            resources.ApplyResources(this.lblArchivePeriod, "lblArchivePeriod");
            // 
            // cboArchive
            // 
            this.cboArchive.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboArchive.CheckedListSettings.CheckStateMember = "";
            this.cboArchive.DBColumn = "ArchiveCode";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboArchive.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboArchive.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboArchive.EpiBinding = "ReportParam.ArchiveCode";
            this.cboArchive.EpiGuid = "53d58165-1b61-435b-b1a4-f24d769037e3";
            this.cboArchive.EpiLabel = "lblArchivePeriod";
            this.cboArchive.Location = new System.Drawing.Point(150, 66);
            this.cboArchive.Name = "cboArchive";
            this.cboArchive.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cboArchive.RetrieveOnActivate = false;
            this.cboArchive.Size = new System.Drawing.Size(208, 22);
            this.cboArchive.TabIndex = 7;
            // 
            // lblRecurring
            // 
            resources.ApplyResources(appearance12, "appearance12");
            appearance12.ForceApplyResources = "";
            this.lblRecurring.Appearance = appearance12;
            this.lblRecurring.EpiGuid = "983e44b1-30f9-4977-94e0-aba8991fb86e";
            this.lblRecurring.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRecurring.Location = new System.Drawing.Point(384, 48);
            this.lblRecurring.Name = "lblRecurring";
            this.lblRecurring.Size = new System.Drawing.Size(80, 16);
            this.lblRecurring.TabIndex = 5;
            resources.ApplyResources(this.lblRecurring, "lblRecurring");
            // 
            // lblShedule
            // 
            resources.ApplyResources(appearance13, "appearance13");
            appearance13.ForceApplyResources = "";
            this.lblShedule.Appearance = appearance13;
            this.lblShedule.EpiGuid = "6319797d-ee42-484c-abde-ab3972baddb4";
            this.lblShedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShedule.Location = new System.Drawing.Point(60, 42);
            this.lblShedule.Name = "lblShedule";
            this.lblShedule.Size = new System.Drawing.Size(88, 20);
            this.lblShedule.TabIndex = 2;
            resources.ApplyResources(this.lblShedule, "lblShedule");
            // 
            // cboSchedule
            // 
            this.cboSchedule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSchedule.CheckedListSettings.CheckStateMember = "";
            this.cboSchedule.DBColumn = "AgentSchedNum";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboSchedule.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cboSchedule.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboSchedule.EpiBinding = "ReportParam.AgentSchedNum";
            this.cboSchedule.EpiGuid = "220d8763-69a8-4def-a1d7-97c7b6eda68c";
            this.cboSchedule.EpiLabel = "lblShedule";
            this.cboSchedule.Location = new System.Drawing.Point(150, 42);
            this.cboSchedule.Name = "cboSchedule";
            this.cboSchedule.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cboSchedule.RetrieveOnActivate = false;
            this.cboSchedule.Size = new System.Drawing.Size(208, 22);
            this.cboSchedule.TabIndex = 3;
            // 
            // chkRecurring
            // 
            this.chkRecurring.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkRecurring.DBColumn = "RecurringTask";
            this.chkRecurring.EpiBinding = "ReportParam.RecurringTask";
            this.chkRecurring.EpiGuid = "d9e6f1b1-f581-418a-ab73-15e7fffe25c9";
            this.chkRecurring.EpiLabel = "lblRecurring";
            this.chkRecurring.Location = new System.Drawing.Point(366, 48);
            this.chkRecurring.Name = "chkRecurring";
            this.chkRecurring.Size = new System.Drawing.Size(16, 16);
            this.chkRecurring.TabIndex = 4;
            // 
            // lblReportStyle
            // 
            resources.ApplyResources(appearance14, "appearance14");
            appearance14.ForceApplyResources = "";
            this.lblReportStyle.Appearance = appearance14;
            this.lblReportStyle.EpiGuid = "84d3965b-3e41-4ca1-aef0-c86f6e8b3d79";
            this.lblReportStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReportStyle.Location = new System.Drawing.Point(60, 18);
            this.lblReportStyle.Name = "lblReportStyle";
            this.lblReportStyle.Size = new System.Drawing.Size(88, 20);
            this.lblReportStyle.TabIndex = 0;
            resources.ApplyResources(this.lblReportStyle, "lblReportStyle");
            // 
            // cboStyle
            // 
            this.cboStyle.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboStyle.CheckedListSettings.CheckStateMember = "";
            this.cboStyle.DBColumn = "ReportStyleNum";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboStyle.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cboStyle.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboStyle.EpiBinding = "ReportParam.ReportStyleNum";
            this.cboStyle.EpiGuid = "135850df-39e3-4022-93a3-edeff913a646";
            this.cboStyle.EpiLabel = "lblReportStyle";
            this.cboStyle.Location = new System.Drawing.Point(150, 18);
            this.cboStyle.Name = "cboStyle";
            this.cboStyle.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cboStyle.RetrieveOnActivate = false;
            this.cboStyle.Size = new System.Drawing.Size(208, 22);
            this.cboStyle.TabIndex = 1;
            // 
            // DetailPanel
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.grp3);
            this.Controls.Add(this.grpFilter);
            this.Controls.Add(this.groupBox1);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(486, 348);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.grpFilter, 0);
            this.Controls.SetChildIndex(this.grp3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpFilter)).EndInit();
            this.grpFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpReportFormat)).EndInit();
            this.grpReportFormat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp3)).EndInit();
            this.grp3.ResumeLayout(false);
            this.grp3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArchive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecurring)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStyle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
