namespace Erp.UI.Rpt.MethodsMaster
{
    /// <summary>User interface module.</summary>
    public class partPanel : Ice.Lib.Framework.EpiBasePanel
    {
        public Ice.Lib.Framework.EpiUltraGrid grdPartList;
        private Ice.Lib.Framework.EpiButton btnPartList;
        private Erp.BO.PartRevListDataSet partRevListDataSet1;
        internal Erp.UI.Controls.Combos.PartRevisionCombo cmbRevision;
        private System.ComponentModel.Container components;

        public partPanel()
        {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>Required method for Designer support - do not modify</summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(partPanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PartRevList", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCompany = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPartNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colRevisionNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RevisionNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colRevShortDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RevShortDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colRevDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RevDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colApproved = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Approved");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colApprovedDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApprovedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colApprovedBy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApprovedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colEffectiveDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffectiveDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTLRLaborCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRLaborCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTLRBurdenCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRBurdenCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTLRMaterialCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRMaterialCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTLRSubcontractCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRSubcontractCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTLRMtlBurCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRMtlBurCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTLRSetupLaborCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRSetupLaborCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTLRSetupBurdenCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRSetupBurdenCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colLLRLaborCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRLaborCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colLLRBurdenCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRBurdenCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colLLRMaterialCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRMaterialCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colLLRSubcontractCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRSubcontractCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colLLRMtlBurCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRMtlBurCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colLLRSetupLaborCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRSetupLaborCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colLLRSetupBurdenCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRSetupBurdenCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colRollupDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RollupDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDrawNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colECO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colMethod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Method");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAutoRecOpr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoRecOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colFinalOpr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCharacter01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCharacter02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCharacter03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCharacter04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCharacter05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCharacter06 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCharacter07 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCharacter08 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCharacter09 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCharacter10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber06 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber07 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber08 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber09 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPDMObjID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PDMObjID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colConfigured = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Configured");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colWebConfigured = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebConfigured");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colShowInputPrice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowInputPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAltMethod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AltMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAltMethodDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AltMethodDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPlant = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colParentAltMethod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentAltMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUseStaging = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseStaging");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUseAltRevForParts = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseAltRevForParts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNumber20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate06 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate07 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate08 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate09 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDate20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox06 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox07 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox08 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox09 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCheckBox20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colShortChar01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colShortChar02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colShortChar03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colShortChar04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colShortChar05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colShortChar06 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colShortChar07 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colShortChar08 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colShortChar09 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colShortChar10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOwnershipStatus = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnershipStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSysRowID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSysRevID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colBitFlag = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colExtConfig = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtConfig");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colValRefDes = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValRefDes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPcGlobalPart = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PcGlobalPart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPcEntprsConf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PcEntprsConf");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGlobalRev = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalRev");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colRoughCutCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoughCutCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colRMAInspPlan = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RMAInspPlan");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colRMASpecID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RMASpecID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colRMASampleSize = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RMASampleSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colRMASampleSizePct = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RMASampleSizePct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colBasePartNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BasePartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colBaseRevisionNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseRevisionNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colVDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("vDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colVQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("vQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colProdCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNonStock = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonStock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colClass = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Class");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colParentAltMethodDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentAltMethodDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colECOGroup = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECOGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDisableApproved = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisableApproved");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSpecHedDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecHedDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colInspPlanDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InspPlanDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPartDescriptionPricePerCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDescriptionPricePerCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPartDescriptionTrackDimension = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDescriptionTrackDimension");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPartDescriptionIUM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDescriptionIUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPartDescriptionSalesUM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDescriptionSalesUM", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPartDescriptionTrackLots = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDescriptionTrackLots");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPartDescriptionPartDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDescriptionPartDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPartDescriptionSellingFactor = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDescriptionSellingFactor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPartDescriptionTrackSerialNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDescriptionTrackSerialNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPlantName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlantName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colRoughCutParamDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoughCutParamDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colRowMod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridBand revisionBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.btnPartList = new Ice.Lib.Framework.EpiButton();
            this.grdPartList = new Ice.Lib.Framework.EpiUltraGrid();
            this.partRevListDataSet1 = new Erp.BO.PartRevListDataSet();
            this.cmbRevision = new Erp.UI.Controls.Combos.PartRevisionCombo();
            ((System.ComponentModel.ISupportInitialize)(this.grdPartList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partRevListDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRevision)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPartList
            // 
            this.btnPartList.DBColumn = "Parts";
            this.btnPartList.EpiBinding = "ReportParam.Parts";
            this.btnPartList.EpiGuid = "6ad92934-2014-44dd-bbbc-4bbac7cfe379";
            this.btnPartList.Location = new System.Drawing.Point(16, 7);
            this.btnPartList.Name = "btnPartList";
            this.btnPartList.Size = new System.Drawing.Size(128, 22);
            this.btnPartList.TabIndex = 127;
            resources.ApplyResources(this.btnPartList, "btnPartList");
            this.btnPartList.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // grdPartList
            // 
            this.grdPartList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPartList.BaseCurrencyCols = new string[0];
            this.grdPartList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdPartList.DataSource = this.partRevListDataSet1.PartRevList;
            this.grdPartList.DisabledColumns = new string[0];
            // 
            // grdPartList.DisplayLayout
            // 
            this.grdPartList.DisplayLayout.AddNewBox.Prompt = resources.GetString("grdPartList.DisplayLayout.AddNewBox.Prompt");
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            colCompany.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCompany.Header.VisiblePosition = 0;
            colCompany.Hidden = true;
            colPartNum.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPartNum.Header.VisiblePosition = 1;
            colRevisionNum.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colRevisionNum.Header.VisiblePosition = 3;
            colRevShortDesc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colRevShortDesc.Header.VisiblePosition = 5;
            colRevDescription.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colRevDescription.Header.VisiblePosition = 6;
            colApproved.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colApproved.Header.VisiblePosition = 10;
            colApproved.Hidden = true;
            colApprovedDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colApprovedDate.Header.VisiblePosition = 11;
            colApprovedDate.Hidden = true;
            colApprovedBy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colApprovedBy.Header.VisiblePosition = 12;
            colApprovedBy.Hidden = true;
            colEffectiveDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colEffectiveDate.Header.VisiblePosition = 13;
            colEffectiveDate.Hidden = true;
            colTLRLaborCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colTLRLaborCost.Header.VisiblePosition = 14;
            colTLRLaborCost.Hidden = true;
            colTLRBurdenCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colTLRBurdenCost.Header.VisiblePosition = 15;
            colTLRBurdenCost.Hidden = true;
            colTLRMaterialCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colTLRMaterialCost.Header.VisiblePosition = 16;
            colTLRMaterialCost.Hidden = true;
            colTLRSubcontractCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colTLRSubcontractCost.Header.VisiblePosition = 17;
            colTLRSubcontractCost.Hidden = true;
            colTLRMtlBurCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colTLRMtlBurCost.Header.VisiblePosition = 18;
            colTLRMtlBurCost.Hidden = true;
            colTLRSetupLaborCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colTLRSetupLaborCost.Header.VisiblePosition = 19;
            colTLRSetupLaborCost.Hidden = true;
            colTLRSetupBurdenCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colTLRSetupBurdenCost.Header.VisiblePosition = 20;
            colTLRSetupBurdenCost.Hidden = true;
            colLLRLaborCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colLLRLaborCost.Header.VisiblePosition = 21;
            colLLRLaborCost.Hidden = true;
            colLLRBurdenCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colLLRBurdenCost.Header.VisiblePosition = 22;
            colLLRBurdenCost.Hidden = true;
            colLLRMaterialCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colLLRMaterialCost.Header.VisiblePosition = 23;
            colLLRMaterialCost.Hidden = true;
            colLLRSubcontractCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colLLRSubcontractCost.Header.VisiblePosition = 24;
            colLLRSubcontractCost.Hidden = true;
            colLLRMtlBurCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colLLRMtlBurCost.Header.VisiblePosition = 25;
            colLLRMtlBurCost.Hidden = true;
            colLLRSetupLaborCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colLLRSetupLaborCost.Header.VisiblePosition = 26;
            colLLRSetupLaborCost.Hidden = true;
            colLLRSetupBurdenCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colLLRSetupBurdenCost.Header.VisiblePosition = 27;
            colLLRSetupBurdenCost.Hidden = true;
            colRollupDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colRollupDate.Header.VisiblePosition = 28;
            colRollupDate.Hidden = true;
            colDrawNum.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDrawNum.Header.VisiblePosition = 29;
            colDrawNum.Hidden = true;
            colECO.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colECO.Header.VisiblePosition = 30;
            colECO.Hidden = true;
            colMethod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colMethod.Header.VisiblePosition = 31;
            colMethod.Hidden = true;
            colAutoRecOpr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colAutoRecOpr.Header.VisiblePosition = 32;
            colAutoRecOpr.Hidden = true;
            colFinalOpr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colFinalOpr.Header.VisiblePosition = 33;
            colFinalOpr.Hidden = true;
            colCharacter01.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCharacter01.Header.VisiblePosition = 34;
            colCharacter01.Hidden = true;
            colCharacter02.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCharacter02.Header.VisiblePosition = 35;
            colCharacter02.Hidden = true;
            colCharacter03.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCharacter03.Header.VisiblePosition = 36;
            colCharacter03.Hidden = true;
            colCharacter04.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCharacter04.Header.VisiblePosition = 37;
            colCharacter04.Hidden = true;
            colCharacter05.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCharacter05.Header.VisiblePosition = 38;
            colCharacter05.Hidden = true;
            colCharacter06.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCharacter06.Header.VisiblePosition = 39;
            colCharacter06.Hidden = true;
            colCharacter07.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCharacter07.Header.VisiblePosition = 40;
            colCharacter07.Hidden = true;
            colCharacter08.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCharacter08.Header.VisiblePosition = 41;
            colCharacter08.Hidden = true;
            colCharacter09.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCharacter09.Header.VisiblePosition = 42;
            colCharacter09.Hidden = true;
            colCharacter10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCharacter10.Header.VisiblePosition = 43;
            colCharacter10.Hidden = true;
            colNumber01.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber01.Header.VisiblePosition = 44;
            colNumber01.Hidden = true;
            colNumber02.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber02.Header.VisiblePosition = 45;
            colNumber02.Hidden = true;
            colNumber03.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber03.Header.VisiblePosition = 46;
            colNumber03.Hidden = true;
            colNumber04.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber04.Header.VisiblePosition = 47;
            colNumber04.Hidden = true;
            colNumber05.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber05.Header.VisiblePosition = 48;
            colNumber05.Hidden = true;
            colNumber06.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber06.Header.VisiblePosition = 49;
            colNumber06.Hidden = true;
            colNumber07.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber07.Header.VisiblePosition = 50;
            colNumber07.Hidden = true;
            colNumber08.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber08.Header.VisiblePosition = 51;
            colNumber08.Hidden = true;
            colNumber09.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber09.Header.VisiblePosition = 52;
            colNumber09.Hidden = true;
            colNumber10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber10.Header.VisiblePosition = 53;
            colNumber10.Hidden = true;
            colDate01.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate01.Header.VisiblePosition = 54;
            colDate01.Hidden = true;
            colDate02.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate02.Header.VisiblePosition = 55;
            colDate02.Hidden = true;
            colDate03.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate03.Header.VisiblePosition = 56;
            colDate03.Hidden = true;
            colDate04.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate04.Header.VisiblePosition = 57;
            colDate04.Hidden = true;
            colDate05.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate05.Header.VisiblePosition = 58;
            colDate05.Hidden = true;
            colCheckBox01.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox01.Header.VisiblePosition = 59;
            colCheckBox01.Hidden = true;
            colCheckBox02.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox02.Header.VisiblePosition = 60;
            colCheckBox02.Hidden = true;
            colCheckBox03.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox03.Header.VisiblePosition = 61;
            colCheckBox03.Hidden = true;
            colCheckBox04.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox04.Header.VisiblePosition = 62;
            colCheckBox04.Hidden = true;
            colCheckBox05.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox05.Header.VisiblePosition = 63;
            colCheckBox05.Hidden = true;
            colPDMObjID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPDMObjID.Header.VisiblePosition = 64;
            colPDMObjID.Hidden = true;
            colConfigured.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colConfigured.Header.VisiblePosition = 65;
            colConfigured.Hidden = true;
            colWebConfigured.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colWebConfigured.Header.VisiblePosition = 66;
            colWebConfigured.Hidden = true;
            colShowInputPrice.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colShowInputPrice.Header.VisiblePosition = 68;
            colShowInputPrice.Hidden = true;
            colAltMethod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colAltMethod.Header.VisiblePosition = 4;
            colAltMethodDesc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colAltMethodDesc.Header.VisiblePosition = 72;
            colAltMethodDesc.Hidden = true;
            colPlant.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPlant.Header.VisiblePosition = 67;
            colParentAltMethod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colParentAltMethod.Header.VisiblePosition = 69;
            colUseStaging.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUseStaging.Header.VisiblePosition = 74;
            colUseAltRevForParts.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUseAltRevForParts.Header.VisiblePosition = 70;
            colNumber11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber11.Header.VisiblePosition = 71;
            colNumber11.Hidden = true;
            colNumber12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber12.Header.VisiblePosition = 73;
            colNumber12.Hidden = true;
            colNumber13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber13.Header.VisiblePosition = 75;
            colNumber13.Hidden = true;
            colNumber14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber14.Header.VisiblePosition = 76;
            colNumber14.Hidden = true;
            colNumber15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber15.Header.VisiblePosition = 78;
            colNumber15.Hidden = true;
            colNumber16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber16.Header.VisiblePosition = 80;
            colNumber16.Hidden = true;
            colNumber17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber17.Header.VisiblePosition = 82;
            colNumber17.Hidden = true;
            colNumber18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber18.Header.VisiblePosition = 84;
            colNumber18.Hidden = true;
            colNumber19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber19.Header.VisiblePosition = 86;
            colNumber19.Hidden = true;
            colNumber20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNumber20.Header.VisiblePosition = 87;
            colNumber20.Hidden = true;
            colDate06.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate06.Header.VisiblePosition = 88;
            colDate06.Hidden = true;
            colDate07.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate07.Header.VisiblePosition = 89;
            colDate07.Hidden = true;
            colDate08.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate08.Header.VisiblePosition = 90;
            colDate08.Hidden = true;
            colDate09.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate09.Header.VisiblePosition = 91;
            colDate09.Hidden = true;
            colDate10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate10.Header.VisiblePosition = 92;
            colDate10.Hidden = true;
            colDate11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate11.Header.VisiblePosition = 93;
            colDate11.Hidden = true;
            colDate12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate12.Header.VisiblePosition = 94;
            colDate12.Hidden = true;
            colDate13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate13.Header.VisiblePosition = 95;
            colDate13.Hidden = true;
            colDate14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate14.Header.VisiblePosition = 96;
            colDate14.Hidden = true;
            colDate15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate15.Header.VisiblePosition = 97;
            colDate15.Hidden = true;
            colDate16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate16.Header.VisiblePosition = 98;
            colDate16.Hidden = true;
            colDate17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate17.Header.VisiblePosition = 99;
            colDate17.Hidden = true;
            colDate18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate18.Header.VisiblePosition = 100;
            colDate18.Hidden = true;
            colDate19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate19.Header.VisiblePosition = 101;
            colDate19.Hidden = true;
            colDate20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDate20.Header.VisiblePosition = 102;
            colDate20.Hidden = true;
            colCheckBox06.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox06.Header.VisiblePosition = 103;
            colCheckBox06.Hidden = true;
            colCheckBox07.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox07.Header.VisiblePosition = 104;
            colCheckBox07.Hidden = true;
            colCheckBox08.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox08.Header.VisiblePosition = 105;
            colCheckBox08.Hidden = true;
            colCheckBox09.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox09.Header.VisiblePosition = 106;
            colCheckBox09.Hidden = true;
            colCheckBox10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox10.Header.VisiblePosition = 107;
            colCheckBox10.Hidden = true;
            colCheckBox11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox11.Header.VisiblePosition = 108;
            colCheckBox11.Hidden = true;
            colCheckBox12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox12.Header.VisiblePosition = 109;
            colCheckBox12.Hidden = true;
            colCheckBox13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox13.Header.VisiblePosition = 110;
            colCheckBox13.Hidden = true;
            colCheckBox14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox14.Header.VisiblePosition = 111;
            colCheckBox14.Hidden = true;
            colCheckBox15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox15.Header.VisiblePosition = 112;
            colCheckBox15.Hidden = true;
            colCheckBox16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox16.Header.VisiblePosition = 113;
            colCheckBox16.Hidden = true;
            colCheckBox17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox17.Header.VisiblePosition = 114;
            colCheckBox17.Hidden = true;
            colCheckBox18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox18.Header.VisiblePosition = 115;
            colCheckBox18.Hidden = true;
            colCheckBox19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox19.Header.VisiblePosition = 116;
            colCheckBox19.Hidden = true;
            colCheckBox20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCheckBox20.Header.VisiblePosition = 117;
            colCheckBox20.Hidden = true;
            colShortChar01.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colShortChar01.Header.VisiblePosition = 118;
            colShortChar01.Hidden = true;
            colShortChar02.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colShortChar02.Header.VisiblePosition = 119;
            colShortChar02.Hidden = true;
            colShortChar03.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colShortChar03.Header.VisiblePosition = 120;
            colShortChar03.Hidden = true;
            colShortChar04.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colShortChar04.Header.VisiblePosition = 122;
            colShortChar04.Hidden = true;
            colShortChar05.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colShortChar05.Header.VisiblePosition = 125;
            colShortChar05.Hidden = true;
            colShortChar06.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colShortChar06.Header.VisiblePosition = 131;
            colShortChar06.Hidden = true;
            colShortChar07.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colShortChar07.Header.VisiblePosition = 135;
            colShortChar07.Hidden = true;
            colShortChar08.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colShortChar08.Header.VisiblePosition = 139;
            colShortChar08.Hidden = true;
            colShortChar09.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colShortChar09.Header.VisiblePosition = 141;
            colShortChar09.Hidden = true;
            colShortChar10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colShortChar10.Header.VisiblePosition = 143;
            colShortChar10.Hidden = true;
            colOwnershipStatus.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colOwnershipStatus.Header.VisiblePosition = 121;
            colSysRowID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSysRowID.Header.VisiblePosition = 123;
            colSysRevID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSysRevID.Header.VisiblePosition = 127;
            colBitFlag.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colBitFlag.Header.VisiblePosition = 124;
            colExtConfig.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colExtConfig.Header.VisiblePosition = 126;
            colValRefDes.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colValRefDes.Header.VisiblePosition = 129;
            colPcGlobalPart.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPcGlobalPart.Header.VisiblePosition = 133;
            colPcEntprsConf.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPcEntprsConf.Header.VisiblePosition = 137;
            colGlobalRev.Header.VisiblePosition = 128;
            colRoughCutCode.Header.VisiblePosition = 130;
            colRMAInspPlan.Header.VisiblePosition = 132;
            colRMASpecID.Header.VisiblePosition = 134;
            colRMASampleSize.Header.VisiblePosition = 136;
            colRMASampleSizePct.Header.VisiblePosition = 138;
            colBasePartNum.Header.VisiblePosition = 140;
            colBaseRevisionNum.Header.VisiblePosition = 142;
            colVDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(colVDate.Header, "ultraGridColumn283.Header");
            colVDate.Header.VisiblePosition = 9;
            colVDate.ForceApplyResources = "Header";
            colVQty.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colVQty.Header.VisiblePosition = 7;
            colProdCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colProdCode.Header.VisiblePosition = 77;
            colProdCode.Hidden = true;
            colNonStock.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNonStock.Header.VisiblePosition = 79;
            colNonStock.Hidden = true;
            colClass.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colClass.Header.VisiblePosition = 81;
            colClass.Hidden = true;
            colParentAltMethodDesc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colParentAltMethodDesc.Header.VisiblePosition = 83;
            colECOGroup.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colECOGroup.Header.VisiblePosition = 85;
            colDisableApproved.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDisableApproved.Header.VisiblePosition = 144;
            colSpecHedDescription.Header.VisiblePosition = 151;
            colInspPlanDescription.Header.VisiblePosition = 153;
            colPartDescriptionPricePerCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPartDescriptionPricePerCode.Header.VisiblePosition = 150;
            colPartDescriptionTrackDimension.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPartDescriptionTrackDimension.Header.VisiblePosition = 145;
            colPartDescriptionTrackDimension.Hidden = true;
            colPartDescriptionIUM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPartDescriptionIUM.Header.VisiblePosition = 147;
            colPartDescriptionSalesUM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPartDescriptionSalesUM.Header.VisiblePosition = 8;
            colPartDescriptionTrackLots.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPartDescriptionTrackLots.Header.VisiblePosition = 146;
            colPartDescriptionTrackLots.Hidden = true;
            colPartDescriptionPartDescription.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPartDescriptionPartDescription.Header.VisiblePosition = 2;
            colPartDescriptionPartDescription.Hidden = true;
            colPartDescriptionSellingFactor.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPartDescriptionSellingFactor.Header.VisiblePosition = 155;
            colPartDescriptionTrackSerialNum.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPartDescriptionTrackSerialNum.Header.VisiblePosition = 148;
            colPartDescriptionTrackSerialNum.Hidden = true;
            colPlantName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPlantName.Header.VisiblePosition = 149;
            colPlantName.Hidden = true;
            colRoughCutParamDescription.Header.VisiblePosition = 157;
            colRowMod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colRowMod.Header.VisiblePosition = 154;
            colRowMod.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            colCompany,
            colPartNum,
            colRevisionNum,
            colRevShortDesc,
            colRevDescription,
            colApproved,
            colApprovedDate,
            colApprovedBy,
            colEffectiveDate,
            colTLRLaborCost,
            colTLRBurdenCost,
            colTLRMaterialCost,
            colTLRSubcontractCost,
            colTLRMtlBurCost,
            colTLRSetupLaborCost,
            colTLRSetupBurdenCost,
            colLLRLaborCost,
            colLLRBurdenCost,
            colLLRMaterialCost,
            colLLRSubcontractCost,
            colLLRMtlBurCost,
            colLLRSetupLaborCost,
            colLLRSetupBurdenCost,
            colRollupDate,
            colDrawNum,
            colECO,
            colMethod,
            colAutoRecOpr,
            colFinalOpr,
            colCharacter01,
            colCharacter02,
            colCharacter03,
            colCharacter04,
            colCharacter05,
            colCharacter06,
            colCharacter07,
            colCharacter08,
            colCharacter09,
            colCharacter10,
            colNumber01,
            colNumber02,
            colNumber03,
            colNumber04,
            colNumber05,
            colNumber06,
            colNumber07,
            colNumber08,
            colNumber09,
            colNumber10,
            colDate01,
            colDate02,
            colDate03,
            colDate04,
            colDate05,
            colCheckBox01,
            colCheckBox02,
            colCheckBox03,
            colCheckBox04,
            colCheckBox05,
            colPDMObjID,
            colConfigured,
            colWebConfigured,
            colShowInputPrice,
            colAltMethod,
            colAltMethodDesc,
            colPlant,
            colParentAltMethod,
            colUseStaging,
            colUseAltRevForParts,
            colNumber11,
            colNumber12,
            colNumber13,
            colNumber14,
            colNumber15,
            colNumber16,
            colNumber17,
            colNumber18,
            colNumber19,
            colNumber20,
            colDate06,
            colDate07,
            colDate08,
            colDate09,
            colDate10,
            colDate11,
            colDate12,
            colDate13,
            colDate14,
            colDate15,
            colDate16,
            colDate17,
            colDate18,
            colDate19,
            colDate20,
            colCheckBox06,
            colCheckBox07,
            colCheckBox08,
            colCheckBox09,
            colCheckBox10,
            colCheckBox11,
            colCheckBox12,
            colCheckBox13,
            colCheckBox14,
            colCheckBox15,
            colCheckBox16,
            colCheckBox17,
            colCheckBox18,
            colCheckBox19,
            colCheckBox20,
            colShortChar01,
            colShortChar02,
            colShortChar03,
            colShortChar04,
            colShortChar05,
            colShortChar06,
            colShortChar07,
            colShortChar08,
            colShortChar09,
            colShortChar10,
            colOwnershipStatus,
            colSysRowID,
            colSysRevID,
            colBitFlag,
            colExtConfig,
            colValRefDes,
            colPcGlobalPart,
            colPcEntprsConf,
            colGlobalRev,
            colRoughCutCode,
            colRMAInspPlan,
            colRMASpecID,
            colRMASampleSize,
            colRMASampleSizePct,
            colBasePartNum,
            colBaseRevisionNum,
            colVDate,
            colVQty,
            colProdCode,
            colNonStock,
            colClass,
            colParentAltMethodDesc,
            colECOGroup,
            colDisableApproved,
            colSpecHedDescription,
            colInspPlanDescription,
            colPartDescriptionPricePerCode,
            colPartDescriptionTrackDimension,
            colPartDescriptionIUM,
            colPartDescriptionSalesUM,
            colPartDescriptionTrackLots,
            colPartDescriptionPartDescription,
            colPartDescriptionSellingFactor,
            colPartDescriptionTrackSerialNum,
            colPlantName,
            colRoughCutParamDescription,
            colRowMod});
            this.grdPartList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdPartList.DisplayLayout.MaxBandDepth = 1;
            this.grdPartList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdPartList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdPartList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Vertical;
            this.grdPartList.DocCurrencyCols = new string[0];
            this.grdPartList.EpiBinding = "partList";
            this.grdPartList.EpiGuid = "92420296-50f7-4d90-9a37-fcf8567f4155";
            this.grdPartList.Location = new System.Drawing.Point(16, 32);
            this.grdPartList.Name = "grdPartList";
            this.grdPartList.PreserveColSettings = new string[0];
            this.grdPartList.Size = new System.Drawing.Size(528, 256);
            this.grdPartList.TabIndex = 112;
            resources.ApplyResources(this.grdPartList, "grdPartList");
            // 
            // partRevListDataSet1
            // 
            this.partRevListDataSet1.DataSetName = "PartRevListDataSet";
            this.partRevListDataSet1.Locale = new System.Globalization.CultureInfo("en-US");
            this.partRevListDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbRevision
            // 
            this.cmbRevision.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cmbRevision.CheckedListSettings.CheckStateMember = "";
            this.cmbRevision.DBColumn = "RevisionNum";
            this.cmbRevision.DescColumnName = "RevisionNum";
            // 
            // cmbRevision.DisplayLayout
            // 
            revisionBand.ColHeadersVisible = false;
            revisionBand.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            revisionBand.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbRevision.DisplayLayout.BandsSerializer.Add(revisionBand);
            this.cmbRevision.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbRevision.EpiBinding = "partList.RevisionNum";
            this.cmbRevision.EpiFiltersParams = new string[] {
        "PartNumColumn=?[PartNum]"};
            this.cmbRevision.EpiGuid = "2bd68fc4-3d38-47ec-b202-bb144694b6ec";
            this.cmbRevision.Location = new System.Drawing.Point(210, 174);
            this.cmbRevision.Name = "cmbRevision";
            this.cmbRevision.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbRevision.Size = new System.Drawing.Size(100, 22);
            this.cmbRevision.TabIndex = 129;
            // 
            // partPanel
            // 
            this.Controls.Add(this.cmbRevision);
            this.Controls.Add(this.btnPartList);
            this.Controls.Add(this.grdPartList);
            this.Name = "partPanel";
            this.Size = new System.Drawing.Size(552, 296);
            this.Controls.SetChildIndex(this.grdPartList, 0);
            this.Controls.SetChildIndex(this.btnPartList, 0);
            this.Controls.SetChildIndex(this.cmbRevision, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdPartList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partRevListDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRevision)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
