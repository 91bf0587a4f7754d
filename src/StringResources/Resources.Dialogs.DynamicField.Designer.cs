namespace BraveNor.LIMS.Presentation.Resources.StringResources {
    public partial class Resources {
        
        public static string Dialogs_CompositeSampleVM_SelectAtLeastTwoSamples {
            get {
                return ResourceManager.GetString("Dialogs_CompositeSampleVM_SelectAtLeastTwoSamples", resourceCulture);
            }
        }

        public static string Dialogs_ExportResults_AllChecks {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_AllChecks", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_btnClose {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_btnClose", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_btnExport {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_btnExport", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_Completed {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_Completed", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_ExportCancelled {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_ExportCancelled", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_ExportError {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_ExportError", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_lblElements {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_lblElements", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_lblExportResults {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_lblExportResults", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_lblJobName {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_lblJobName", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_lblSamples {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_lblSamples", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_msgCaption {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_msgCaption", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_msgJobNotFound {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_msgJobNotFound", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_msgJobNotProfiled {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_msgJobNotProfiled", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_msgJobSearchCancelled {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_msgJobSearchCancelled", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_msgJobSearchError {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_msgJobSearchError", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_msgNoElements {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_msgNoElements", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_msgNoSamples {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_msgNoSamples", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_SaveDialogBoxFilterText {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_SaveDialogBoxFilterText", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_SaveDialogBoxTitle {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_SaveDialogBoxTitle", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_Title {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_Title", resourceCulture);
            }
        }
        
        public static string Dialogs_ExportResults_UnQCElement {
            get {
                return ResourceManager.GetString("Dialogs_ExportResults_UnQCElement", resourceCulture);
            }
        }
        
        public static string Dialogs_FleetAsset_ManagementCompany {
            get {
                return ResourceManager.GetString("Dialogs_FleetAsset_ManagementCompany", resourceCulture);
            }
        }
        
        public static string Dialogs_FleetAsset_VesselName {
            get {
                return ResourceManager.GetString("Dialogs_FleetAsset_VesselName", resourceCulture);
            }
        }
        
        public static string Dialogs_JobSampleBorecoreNextStageLookupView_CurrentStage {
            get {
                return ResourceManager.GetString("Dialogs_JobSampleBorecoreNextStageLookupView_CurrentStage", resourceCulture);
            }
        }
        
        public static string Dialogs_JobSampleBorecoreNextStageLookupView_SelectedStages {
            get {
                return ResourceManager.GetString("Dialogs_JobSampleBorecoreNextStageLookupView_SelectedStages", resourceCulture);
            }
        }
        
        public static string Dialogs_JobSampleBorecoreNextStageLookupView_SelectFlow {
            get {
                return ResourceManager.GetString("Dialogs_JobSampleBorecoreNextStageLookupView_SelectFlow", resourceCulture);
            }
        }
        
        public static string Dialogs_NameValueSetEntryImportFormVM_SelectFileToImport {
            get {
                return ResourceManager.GetString("Dialogs_NameValueSetEntryImportFormVM_SelectFileToImport", resourceCulture);
            }
        }
        
        public static string Dialogs_PrepWeighing_NumberOfReplicates {
            get {
                return ResourceManager.GetString("Dialogs_PrepWeighing_NumberOfReplicates", resourceCulture);
            }
        }
        
        public static string Dialogs_PrepWeighing_SelectABalance {
            get {
                return ResourceManager.GetString("Dialogs_PrepWeighing_SelectABalance", resourceCulture);
            }
        }
        
        public static string Dialogs_PrepWeighing_SelectAWeighingTemplate {
            get {
                return ResourceManager.GetString("Dialogs_PrepWeighing_SelectAWeighingTemplate", resourceCulture);
            }
        }
        
        public static string Dialogs_PrepWeighing_SelectElements {
            get {
                return ResourceManager.GetString("Dialogs_PrepWeighing_SelectElements", resourceCulture);
            }
        }
        
        public static string Dialogs_RetrieveSamsizeConfigurationView_Retrieve {
            get {
                return ResourceManager.GetString("Dialogs_RetrieveSamsizeConfigurationView_Retrieve", resourceCulture);
            }
        }
        
        public static string Dialogs_RetrieveSamsizeConfigurationView_SearchConfig {
            get {
                return ResourceManager.GetString("Dialogs_RetrieveSamsizeConfigurationView_SearchConfig", resourceCulture);
            }
        }
        
        public static string Dialogs_SampleUI_ClearSamples {
            get {
                return ResourceManager.GetString("Dialogs_SampleUI_ClearSamples", resourceCulture);
            }
        }
        
        public static string Dialogs_SampleVM_CancelMessage {
            get {
                return ResourceManager.GetString("Dialogs_SampleVM_CancelMessage", resourceCulture);
            }
        }
        
        public static string Dialogs_SampleVM_Title {
            get {
                return ResourceManager.GetString("Dialogs_SampleVM_Title", resourceCulture);
            }
        }
        
        public static string Dialogs_SamSizeResultsEntryFormVM_ErrorRetrievingConfig {
            get {
                return ResourceManager.GetString("Dialogs_SamSizeResultsEntryFormVM_ErrorRetrievingConfig", resourceCulture);
            }
        }
        
        public static string Dialogs_SamSizeResultsEntryFormVM_RetrieveConfig {
            get {
                return ResourceManager.GetString("Dialogs_SamSizeResultsEntryFormVM_RetrieveConfig", resourceCulture);
            }
        }
        
        public static string Dialogs_SamSizeResultsEntryFormVM_SaveConfig {
            get {
                return ResourceManager.GetString("Dialogs_SamSizeResultsEntryFormVM_SaveConfig", resourceCulture);
            }
        }
        
        public static string Dialogs_SaveSamsizeConfigurationVM_ErrorSavingConfig {
            get {
                return ResourceManager.GetString("Dialogs_SaveSamsizeConfigurationVM_ErrorSavingConfig", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethod_AddStdRevision {
            get {
                return ResourceManager.GetString("Dialogs_TestMethod_AddStdRevision", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethod_AddTestItem {
            get {
                return ResourceManager.GetString("Dialogs_TestMethod_AddTestItem", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethod_AddTestItemFromList {
            get {
                return ResourceManager.GetString("Dialogs_TestMethod_AddTestItemFromList", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_AllowNegative {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_AllowNegative", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_AnalyticalSettings {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_AnalyticalSettings", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_Displayed {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_Displayed", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_DisplayFormat {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_DisplayFormat", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_ElementForCRMHistory {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_ElementForCRMHistory", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_ElementName {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_ElementName", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_ElementType {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_ElementType", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_Flags {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_Flags", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_HideInBM {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_HideInBM", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_HideInDM {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_HideInDM", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_IsCompleteEquationRequired {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_IsCompleteEquationRequired", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_NR {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_NR", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_Optional {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_Optional", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_Repeatability {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_Repeatability", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_RepeatabilityEquation {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_RepeatabilityEquation", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_Reportable {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_Reportable", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_ReportedDisplayFormat {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_ReportedDisplayFormat", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_ReportedSettings {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_ReportedSettings", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_ReportedUnit {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_ReportedUnit", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_Reproducibility {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_Reproducibility", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_TareBalance {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_TareBalance", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_TargetElement {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_TargetElement", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_TriggerEquation {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_TriggerEquation", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_TriggerType {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_TriggerType", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodItem_Weight {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodItem_Weight", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodVariant_DigestType {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodVariant_DigestType", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodVariant_SendToOpSystem {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodVariant_SendToOpSystem", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodVariant_UpdateNonStructureChanges {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodVariant_UpdateNonStructureChanges", resourceCulture);
            }
        }
        
        public static string Dialogs_TestMethodVariant_UpdateStructureChanges {
            get {
                return ResourceManager.GetString("Dialogs_TestMethodVariant_UpdateStructureChanges", resourceCulture);
            }
        }
        
        public static string Dialogs_YesYesAllNoCancel_Cancel {
            get {
                return ResourceManager.GetString("Dialogs_YesYesAllNoCancel_Cancel", resourceCulture);
            }
        }
        
        public static string Dialogs_YesYesAllNoCancel_No {
            get {
                return ResourceManager.GetString("Dialogs_YesYesAllNoCancel_No", resourceCulture);
            }
        }
        
        public static string Dialogs_YesYesAllNoCancel_NoAll {
            get {
                return ResourceManager.GetString("Dialogs_YesYesAllNoCancel_NoAll", resourceCulture);
            }
        }
        
        public static string Dialogs_YesYesAllNoCancel_Yes {
            get {
                return ResourceManager.GetString("Dialogs_YesYesAllNoCancel_Yes", resourceCulture);
            }
        }
        
        public static string Dialogs_YesYesAllNoCancel_YesAll {
            get {
                return ResourceManager.GetString("Dialogs_YesYesAllNoCancel_YesAll", resourceCulture);
            }
        }
        
        public static string DialogTitle_SelectTestReplicate {
            get {
                return ResourceManager.GetString("DialogTitle_SelectTestReplicate", resourceCulture);
            }
        }
        
        public static string DisableEquation {
            get {
                return ResourceManager.GetString("DisableEquation", resourceCulture);
            }
        }
        
        public static string DisableEquations {
            get {
                return ResourceManager.GetString("DisableEquations", resourceCulture);
            }
        }
        
        public static string DM_ScanSampleView_OnlyIncludePrepFinished {
            get {
                return ResourceManager.GetString("DM_ScanSampleView_OnlyIncludePrepFinished", resourceCulture);
            }
        }
        
        public static string DM_ScanSampleView_OnlyIncludeReceived {
            get {
                return ResourceManager.GetString("DM_ScanSampleView_OnlyIncludeReceived", resourceCulture);
            }
        }
        
        public static string DM_ScanSampleViewModel_ContinueMessage {
            get {
                return ResourceManager.GetString("DM_ScanSampleViewModel_ContinueMessage", resourceCulture);
            }
        }
        
        public static string DM_ScanSampleViewModel_Message {
            get {
                return ResourceManager.GetString("DM_ScanSampleViewModel_Message", resourceCulture);
            }
        }
        
        public static string DM_ScanSampleViewModel_PrepMessage {
            get {
                return ResourceManager.GetString("DM_ScanSampleViewModel_PrepMessage", resourceCulture);
            }
        }
        
        public static string DM_ScanSampleViewModel_SampleAndPrepMessage {
            get {
                return ResourceManager.GetString("DM_ScanSampleViewModel_SampleAndPrepMessage", resourceCulture);
            }
        }
        
        public static string DM_ScanSampleViewModel_SampleMessage {
            get {
                return ResourceManager.GetString("DM_ScanSampleViewModel_SampleMessage", resourceCulture);
            }
        }
        
        public static string DM_SingleInstance_Batch {
            get {
                return ResourceManager.GetString("DM_SingleInstance_Batch", resourceCulture);
            }
        }
        
        public static string DM_SingleInstance_Job {
            get {
                return ResourceManager.GetString("DM_SingleInstance_Job", resourceCulture);
            }
        }
        
        public static string DoneEdit {
            get {
                return ResourceManager.GetString("DoneEdit", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ActivatedBy {
            get {
                return ResourceManager.GetString("DynamicField_Label_ActivatedBy", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ActivatedOn {
            get {
                return ResourceManager.GetString("DynamicField_Label_ActivatedOn", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ActualCompletionDate {
            get {
                return ResourceManager.GetString("DynamicField_Label_ActualCompletionDate", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Address {
            get {
                return ResourceManager.GetString("DynamicField_Label_Address", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_AgreedPumpRate {
            get {
                return ResourceManager.GetString("DynamicField_Label_AgreedPumpRate", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_AnalysisCompletionDate {
            get {
                return ResourceManager.GetString("DynamicField_Label_AnalysisCompletionDate", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ApprovalNo {
            get {
                return ResourceManager.GetString("DynamicField_Label_ApprovalNo", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Asset {
            get {
                return ResourceManager.GetString("DynamicField_Label_Asset", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_AssetType {
            get {
                return ResourceManager.GetString("DynamicField_Label_AssetType", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_AWBNO {
            get {
                return ResourceManager.GetString("DynamicField_Label_AWBNO", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_BatchBarcodeNo {
            get {
                return ResourceManager.GetString("DynamicField_Label_BatchBarcodeNo", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_BatchNumberLotNumber {
            get {
                return ResourceManager.GetString("DynamicField_Label_BatchNumberLotNumber", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_BestBeforeAndUseByDate {
            get {
                return ResourceManager.GetString("DynamicField_Label_BestBeforeAndUseByDate", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_BISGrade {
            get {
                return ResourceManager.GetString("DynamicField_Label_BISGrade", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Brand {
            get {
                return ResourceManager.GetString("DynamicField_Label_Brand", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_BrandName {
            get {
                return ResourceManager.GetString("DynamicField_Label_BrandName", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_BunkerDate {
            get {
                return ResourceManager.GetString("DynamicField_Label_BunkerDate", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_BunkerPort {
            get {
                return ResourceManager.GetString("DynamicField_Label_BunkerPort", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_BunkerSupplier {
            get {
                return ResourceManager.GetString("DynamicField_Label_BunkerSupplier", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Buyer {
            get {
                return ResourceManager.GetString("DynamicField_Label_Buyer", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Capacity {
            get {
                return ResourceManager.GetString("DynamicField_Label_Capacity", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_CapacityUnit {
            get {
                return ResourceManager.GetString("DynamicField_Label_CapacityUnit", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Category {
            get {
                return ResourceManager.GetString("DynamicField_Label_Category", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Client {
            get {
                return ResourceManager.GetString("DynamicField_Label_Client", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ClientCoordinator {
            get {
                return ResourceManager.GetString("DynamicField_Label_ClientCoordinator", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ClientJobRefNo {
            get {
                return ResourceManager.GetString("DynamicField_Label_ClientJobRefNo", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ClientSampleRefNo {
            get {
                return ResourceManager.GetString("DynamicField_Label_ClientSampleRefNo", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_COARemarks {
            get {
                return ResourceManager.GetString("DynamicField_Label_COARemarks", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Code {
            get {
                return ResourceManager.GetString("DynamicField_Label_Code", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_CommodityTeam {
            get {
                return ResourceManager.GetString("DynamicField_Label_CommodityTeam", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ConformsToRegs {
            get {
                return ResourceManager.GetString("DynamicField_Label_ConformsToRegs", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ConsignmentCode {
            get {
                return ResourceManager.GetString("DynamicField_Label_ConsignmentCode", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ContainerType {
            get {
                return ResourceManager.GetString("DynamicField_Label_ContainerType", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Contract {
            get {
                return ResourceManager.GetString("DynamicField_Label_Contract", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_CountryOrigin {
            get {
                return ResourceManager.GetString("DynamicField_Label_CountryOrigin", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Courier {
            get {
                return ResourceManager.GetString("DynamicField_Label_Courier", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_CustomerRef {
            get {
                return ResourceManager.GetString("DynamicField_Label_CustomerRef", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_DateDelivered {
            get {
                return ResourceManager.GetString("DynamicField_Label_DateDelivered", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_DateReceived {
            get {
                return ResourceManager.GetString("DynamicField_Label_DateReceived", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_DeclarationReAdditives {
            get {
                return ResourceManager.GetString("DynamicField_Label_DeclarationReAdditives", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_DeclarationReVegetarian {
            get {
                return ResourceManager.GetString("DynamicField_Label_DeclarationReVegetarian", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_DeliveredBy {
            get {
                return ResourceManager.GetString("DynamicField_Label_DeliveredBy", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_DeliveredOn {
            get {
                return ResourceManager.GetString("DynamicField_Label_DeliveredOn", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_DeliveryBy {
            get {
                return ResourceManager.GetString("DynamicField_Label_DeliveryBy", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_DeliveryDate {
            get {
                return ResourceManager.GetString("DynamicField_Label_DeliveryDate", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_DestinationCountry {
            get {
                return ResourceManager.GetString("DynamicField_Label_DestinationCountry", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_EstimatedCompletionDate {
            get {
                return ResourceManager.GetString("DynamicField_Label_EstimatedCompletionDate", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ETADate {
            get {
                return ResourceManager.GetString("DynamicField_Label_ETADate", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ETADate2 {
            get {
                return ResourceManager.GetString("DynamicField_Label_ETADate2", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ExpectedDate {
            get {
                return ResourceManager.GetString("DynamicField_Label_ExpectedDate", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ExpiryDate {
            get {
                return ResourceManager.GetString("DynamicField_Label_ExpiryDate", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Feedback {
            get {
                return ResourceManager.GetString("DynamicField_Label_Feedback", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_FinalReportActual {
            get {
                return ResourceManager.GetString("DynamicField_Label_FinalReportActual", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_FinalReportExpected {
            get {
                return ResourceManager.GetString("DynamicField_Label_FinalReportExpected", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_FirstReportActual {
            get {
                return ResourceManager.GetString("DynamicField_Label_FirstReportActual", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_FirstReportExpected {
            get {
                return ResourceManager.GetString("DynamicField_Label_FirstReportExpected", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_FlexibleScope {
            get {
                return ResourceManager.GetString("DynamicField_Label_FlexibleScope", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_FuelGradeInTank {
            get {
                return ResourceManager.GetString("DynamicField_Label_FuelGradeInTank", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_FuelTempDuringDelivery {
            get {
                return ResourceManager.GetString("DynamicField_Label_FuelTempDuringDelivery", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_FuelTemperatureUnit {
            get {
                return ResourceManager.GetString("DynamicField_Label_FuelTemperatureUnit", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_FuelToBeUsedOn {
            get {
                return ResourceManager.GetString("DynamicField_Label_FuelToBeUsedOn", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Grade {
            get {
                return ResourceManager.GetString("DynamicField_Label_Grade", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Grade_Ordered {
            get {
                return ResourceManager.GetString("DynamicField_Label_Grade Ordered", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_GradeCovered {
            get {
                return ResourceManager.GetString("DynamicField_Label_GradeCovered", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_GradeOrdered {
            get {
                return ResourceManager.GetString("DynamicField_Label_GradeOrdered", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_GradeOrderedSulphurContent {
            get {
                return ResourceManager.GetString("DynamicField_Label_GradeOrderedSulphurContent", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_InspectionLocation {
            get {
                return ResourceManager.GetString("DynamicField_Label_InspectionLocation", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_InspectionLocationCity {
            get {
                return ResourceManager.GetString("DynamicField_Label_InspectionLocationCity", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_IsActivated {
            get {
                return ResourceManager.GetString("DynamicField_Label_IsActivated", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_IsNoticeGiven {
            get {
                return ResourceManager.GetString("DynamicField_Label_IsNoticeGiven", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_JobAsset {
            get {
                return ResourceManager.GetString("DynamicField_Label_JobAsset", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_JobCoordinator {
            get {
                return ResourceManager.GetString("DynamicField_Label_JobCoordinator", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_JobDescription {
            get {
                return ResourceManager.GetString("DynamicField_Label_JobDescription", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_JobLocation {
            get {
                return ResourceManager.GetString("DynamicField_Label_JobLocation", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_JobName {
            get {
                return ResourceManager.GetString("DynamicField_Label_JobName", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_JobNo {
            get {
                return ResourceManager.GetString("DynamicField_Label_JobNo", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_JobStartDate {
            get {
                return ResourceManager.GetString("DynamicField_Label_JobStartDate", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_JobType {
            get {
                return ResourceManager.GetString("DynamicField_Label_JobType", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ListOfIngredients {
            get {
                return ResourceManager.GetString("DynamicField_Label_ListOfIngredients", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ManufactureDate {
            get {
                return ResourceManager.GetString("DynamicField_Label_ManufactureDate", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_Material {
            get {
                return ResourceManager.GetString("DynamicField_Label_Material", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_ModeOfPacking {
            get {
                return ResourceManager.GetString("DynamicField_Label_ModeOfPacking", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_MoistureContent {
            get {
                return ResourceManager.GetString("DynamicField_Label_MoistureContent", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_NominationReceivedDate {
            get {
                return ResourceManager.GetString("DynamicField_Label_NominationReceivedDate", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_NoOfCasesSelected {
            get {
                return ResourceManager.GetString("DynamicField_Label_NoOfCasesSelected", resourceCulture);
            }
        }
        
        public static string DynamicField_Label_NoOfMC {
            get {
                return ResourceManager.GetString("DynamicField_Label_NoOfMC", resourceCulture);
            }
        }
        
    }
}
