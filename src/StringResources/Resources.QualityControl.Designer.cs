namespace BraveNor.LIMS.Presentation.Resources.StringResources {
    public partial class Resources {
        
        public static string ManageSample_Confirm_DeleteWorkItem {
            get {
                return ResourceManager.GetString("ManageSample_Confirm_DeleteWorkItem", resourceCulture);
            }
        }
        
        public static string ManageSample_Confirm_DeleteWorkItem_Cap {
            get {
                return ResourceManager.GetString("ManageSample_Confirm_DeleteWorkItem_Cap", resourceCulture);
            }
        }
        
        public static string ManageSample_Err_TestStartedAlready {
            get {
                return ResourceManager.GetString("ManageSample_Err_TestStartedAlready", resourceCulture);
            }
        }
        
        public static string Manufacturer {
            get {
                return ResourceManager.GetString("Manufacturer", resourceCulture);
            }
        }
        
        public static string MarkQuotationAsAccepted {
            get {
                return ResourceManager.GetString("MarkQuotationAsAccepted", resourceCulture);
            }
        }
        
        public static string MarkTemplateAsAccepted {
            get {
                return ResourceManager.GetString("MarkTemplateAsAccepted", resourceCulture);
            }
        }
        
        public static string MaxDensity {
            get {
                return ResourceManager.GetString("MaxDensity", resourceCulture);
            }
        }
        
        public static string MaxDL {
            get {
                return ResourceManager.GetString("MaxDL", resourceCulture);
            }
        }
        
        public static string MaxDLDisplay {
            get {
                return ResourceManager.GetString("MaxDLDisplay", resourceCulture);
            }
        }
        
        public static string MaxSpec {
            get {
                return ResourceManager.GetString("MaxSpec", resourceCulture);
            }
        }
        
        public static string MaxTubeNumber {
            get {
                return ResourceManager.GetString("MaxTubeNumber", resourceCulture);
            }
        }
        
        public static string MinDL {
            get {
                return ResourceManager.GetString("MinDL", resourceCulture);
            }
        }
        
        public static string MinDLDisplay {
            get {
                return ResourceManager.GetString("MinDLDisplay", resourceCulture);
            }
        }
        
        public static string MinSpec {
            get {
                return ResourceManager.GetString("MinSpec", resourceCulture);
            }
        }
        
        public static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        public static string Monday {
            get {
                return ResourceManager.GetString("Monday", resourceCulture);
            }
        }
        
        public static string Month {
            get {
                return ResourceManager.GetString("Month", resourceCulture);
            }
        }
        
        public static string MoveDown {
            get {
                return ResourceManager.GetString("MoveDown", resourceCulture);
            }
        }
        
        public static string MoveSamplesToJob {
            get {
                return ResourceManager.GetString("MoveSamplesToJob", resourceCulture);
            }
        }
        
        public static string MoveUP {
            get {
                return ResourceManager.GetString("MoveUP", resourceCulture);
            }
        }
        
        public static string MovingRangeLimitOption {
            get {
                return ResourceManager.GetString("MovingRangeLimitOption", resourceCulture);
            }
        }
        
        public static string MovingRangeReproducibilityLimit {
            get {
                return ResourceManager.GetString("MovingRangeReproducibilityLimit", resourceCulture);
            }
        }
        
        public static string MovingRangeUpperControlLimit {
            get {
                return ResourceManager.GetString("MovingRangeUpperControlLimit", resourceCulture);
            }
        }
        
        public static string NewUnit {
            get {
                return ResourceManager.GetString("NewUnit", resourceCulture);
            }
        }
        
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string NoEndDate {
            get {
                return ResourceManager.GetString("NoEndDate", resourceCulture);
            }
        }
        
        public static string NoOfValues {
            get {
                return ResourceManager.GetString("NoOfValues", resourceCulture);
            }
        }
        
        public static string NumberOfContainers {
            get {
                return ResourceManager.GetString("NumberOfContainers", resourceCulture);
            }
        }
        
        public static string NumberOfParts {
            get {
                return ResourceManager.GetString("NumberOfParts", resourceCulture);
            }
        }
        
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        public static string Operand {
            get {
                return ResourceManager.GetString("Operand", resourceCulture);
            }
        }
        
        public static string OperationalAdvices {
            get {
                return ResourceManager.GetString("OperationalAdvices", resourceCulture);
            }
        }
        
        public static string OperationalComment {
            get {
                return ResourceManager.GetString("OperationalComment", resourceCulture);
            }
        }
        
        public static string OperationalComments {
            get {
                return ResourceManager.GetString("OperationalComments", resourceCulture);
            }
        }
        
        public static string OrderNumber {
            get {
                return ResourceManager.GetString("OrderNumber", resourceCulture);
            }
        }
        
        public static string OriginalUnit {
            get {
                return ResourceManager.GetString("OriginalUnit", resourceCulture);
            }
        }
        
        public static string OtherInfo {
            get {
                return ResourceManager.GetString("OtherInfo", resourceCulture);
            }
        }
        
        public static string Outcome {
            get {
                return ResourceManager.GetString("Outcome", resourceCulture);
            }
        }
        
        public static string OutsourceSamples {
            get {
                return ResourceManager.GetString("OutsourceSamples", resourceCulture);
            }
        }
        
        public static string Overtime {
            get {
                return ResourceManager.GetString("Overtime", resourceCulture);
            }
        }
        
        public static string Parameter {
            get {
                return ResourceManager.GetString("Parameter", resourceCulture);
            }
        }
        
        public static string ParameterComments {
            get {
                return ResourceManager.GetString("ParameterComments", resourceCulture);
            }
        }
        
        public static string Pattern {
            get {
                return ResourceManager.GetString("Pattern", resourceCulture);
            }
        }
        
        public static string PlayButtonPause {
            get {
                return ResourceManager.GetString("PlayButtonPause", resourceCulture);
            }
        }
        
        public static string PlayButtonStart {
            get {
                return ResourceManager.GetString("PlayButtonStart", resourceCulture);
            }
        }
        
        public static string PortalAccess {
            get {
                return ResourceManager.GetString("PortalAccess", resourceCulture);
            }
        }
        
        public static string PortManagement_ParentSearch_ParentPortWaterMark {
            get {
                return ResourceManager.GetString("PortManagement_ParentSearch_ParentPortWaterMark", resourceCulture);
            }
        }
        
        public static string Pre_SignOffBy {
            get {
                return ResourceManager.GetString("Pre_SignOffBy", resourceCulture);
            }
        }
        
        public static string PrecisionEstimate {
            get {
                return ResourceManager.GetString("PrecisionEstimate", resourceCulture);
            }
        }
        
        public static string PrecisionType {
            get {
                return ResourceManager.GetString("PrecisionType", resourceCulture);
            }
        }
        
        public static string Preparation {
            get {
                return ResourceManager.GetString("Preparation", resourceCulture);
            }
        }
        
        public static string PreparationDetail {
            get {
                return ResourceManager.GetString("PreparationDetail", resourceCulture);
            }
        }
        
        public static string PreparedBy {
            get {
                return ResourceManager.GetString("PreparedBy", resourceCulture);
            }
        }
        
        public static string Preview {
            get {
                return ResourceManager.GetString("Preview", resourceCulture);
            }
        }
        
        public static string Print_WorkSheetGenerator_Error {
            get {
                return ResourceManager.GetString("Print_WorkSheetGenerator_Error", resourceCulture);
            }
        }
        
        public static string Print_WorkSheetGenerator_InvalidJob {
            get {
                return ResourceManager.GetString("Print_WorkSheetGenerator_InvalidJob", resourceCulture);
            }
        }
        
        public static string Print_WorkSheetGenerator_PrinterError {
            get {
                return ResourceManager.GetString("Print_WorkSheetGenerator_PrinterError", resourceCulture);
            }
        }
        
        public static string Print_WorkSheetGenerator_PrintError {
            get {
                return ResourceManager.GetString("Print_WorkSheetGenerator_PrintError", resourceCulture);
            }
        }
        
        public static string Print_WorkSheetGenerator_PrintFailure {
            get {
                return ResourceManager.GetString("Print_WorkSheetGenerator_PrintFailure", resourceCulture);
            }
        }
        
        public static string Print_WorkSheetGenerator_PrintSuccess {
            get {
                return ResourceManager.GetString("Print_WorkSheetGenerator_PrintSuccess", resourceCulture);
            }
        }
        
        public static string Print_WorkSheetGenerator_ReportTemplateError {
            get {
                return ResourceManager.GetString("Print_WorkSheetGenerator_ReportTemplateError", resourceCulture);
            }
        }
        
        public static string Print_WorkSheetGenerator_SampleError {
            get {
                return ResourceManager.GetString("Print_WorkSheetGenerator_SampleError", resourceCulture);
            }
        }
        
        public static string Print_WorkSheetGenerator_Title {
            get {
                return ResourceManager.GetString("Print_WorkSheetGenerator_Title", resourceCulture);
            }
        }
        
        public static string PrintPDF {
            get {
                return ResourceManager.GetString("PrintPDF", resourceCulture);
            }
        }
        
        public static string Procedural {
            get {
                return ResourceManager.GetString("Procedural", resourceCulture);
            }
        }
        
        public static string PValue {
            get {
                return ResourceManager.GetString("PValue", resourceCulture);
            }
        }
        
        public static string QAQCSampleName {
            get {
                return ResourceManager.GetString("QAQCSampleName", resourceCulture);
            }
        }
        
        public static string QAQCSampleSetName {
            get {
                return ResourceManager.GetString("QAQCSampleSetName", resourceCulture);
            }
        }
        
        public static string QCSampleLabel {
            get {
                return ResourceManager.GetString("QCSampleLabel", resourceCulture);
            }
        }
        
        public static string QCSampleType {
            get {
                return ResourceManager.GetString("QCSampleType", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_btnAddJob {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_btnAddJob", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_btnCompare {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_btnCompare", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_GroupingToolTip {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_GroupingToolTip", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_JobSearchCancelled {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_JobSearchCancelled", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_JobSearchError {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_JobSearchError", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_lblCompareResults {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_lblCompareResults", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_lblJobName {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_lblJobName", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_msgCaption {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_msgCaption", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_msgDeleteJob {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_msgDeleteJob", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_msgElementNotSelected {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_msgElementNotSelected", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_msgElementSearchCancelled {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_msgElementSearchCancelled", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_msgElementSearchError {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_msgElementSearchError", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_msgNoElement {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_msgNoElement", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_msgNoGroupName {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_msgNoGroupName", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_msgNoJob {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_msgNoJob", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_msgNoJobs {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_msgNoJobs", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_msgNoSample {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_msgNoSample", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_msgResultSearchCancelled {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_msgResultSearchCancelled", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_msgResultSearchError {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_msgResultSearchError", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_msgSampleGroupname {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_msgSampleGroupname", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_NotValidKey {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_NotValidKey", resourceCulture);
            }
        }
        
        public static string QualityControl_CompareResults_Title {
            get {
                return ResourceManager.GetString("QualityControl_CompareResults_Title", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_BeginWith {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_BeginWith", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_btnAutoPair {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_btnAutoPair", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_btnAutoUnPair {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_btnAutoUnPair", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_btnCancel {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_btnCancel", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_btnStart {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_btnStart", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_chkHeadToConcentrate {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_chkHeadToConcentrate", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_EndWith {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_EndWith", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_HeadToConDefaultDestinationText {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_HeadToConDefaultDestinationText", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_HeadToConDefaultSourceText {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_HeadToConDefaultSourceText", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_HeadToConDestinationText {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_HeadToConDestinationText", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_HeadToConSourceText {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_HeadToConSourceText", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_lblDestinationElements {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_lblDestinationElements", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_lblDestinationJob {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_lblDestinationJob", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_lblSample {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_lblSample", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_lblSourceElements {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_lblSourceElements", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_lblSourceJob {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_lblSourceJob", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_lblTransferResults {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_lblTransferResults", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_lblUserMessage {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_lblUserMessage", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgCaption {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgCaption", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgElementSearchCancelled {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgElementSearchCancelled", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgElementSearchError {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgElementSearchError", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgInvalidJobStatus {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgInvalidJobStatus", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgJobNotProfiledorFinished {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgJobNotProfiledorFinished", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgJobSearchCancelled {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgJobSearchCancelled", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgJobSearchError {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgJobSearchError", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgJobUnlocked {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgJobUnlocked", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgJobUnlockedCancelled {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgJobUnlockedCancelled", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgJobUnlockedError {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgJobUnlockedError", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgNoElements {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgNoElements", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgNoJobFound {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgNoJobFound", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgSampleNotFound {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgSampleNotFound", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgSampleSearchCancelled {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgSampleSearchCancelled", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgSampleSearchError {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgSampleSearchError", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_msgUnlockJob {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_msgUnlockJob", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_NoDestinationElements {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_NoDestinationElements", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_NoDestinationJob {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_NoDestinationJob", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_NoElementMapping {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_NoElementMapping", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_NoMatchingDestinationSample {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_NoMatchingDestinationSample", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_NoMatchingSourceSample {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_NoMatchingSourceSample", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_NoSampleSelected {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_NoSampleSelected", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_NoSourceElements {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_NoSourceElements", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_NoSourceJob {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_NoSourceJob", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_Overwriting {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_Overwriting", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_OverwritingTitle {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_OverwritingTitle", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_Title {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_Title", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_TransferCancelled {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_TransferCancelled", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_TransferError {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_TransferError", resourceCulture);
            }
        }
        
        public static string QualityControl_TransferResult_TransferSuccess {
            get {
                return ResourceManager.GetString("QualityControl_TransferResult_TransferSuccess", resourceCulture);
            }
        }
        
        public static string Quantity {
            get {
                return ResourceManager.GetString("Quantity", resourceCulture);
            }
        }
        
        public static string QuantityBunkered {
            get {
                return ResourceManager.GetString("QuantityBunkered", resourceCulture);
            }
        }
        
        public static string QuotationDescription {
            get {
                return ResourceManager.GetString("QuotationDescription", resourceCulture);
            }
        }
        
        public static string QuotationName {
            get {
                return ResourceManager.GetString("QuotationName", resourceCulture);
            }
        }

        public static string Rat {
            get {
                return ResourceManager.GetString("Rat", resourceCulture);
            }
        }
        
        public static string Reason {
            get {
                return ResourceManager.GetString("Reason", resourceCulture);
            }
        }
        
        public static string ReasonForSampling {
            get {
                return ResourceManager.GetString("ReasonForSampling", resourceCulture);
            }
        }
        
        public static string ReCalculate {
            get {
                return ResourceManager.GetString("ReCalculate", resourceCulture);
            }
        }
        
        public static string ReEvaluateSpec {
            get {
                return ResourceManager.GetString("ReEvaluateSpec", resourceCulture);
            }
        }
        
        public static string RemoveTest {
            get {
                return ResourceManager.GetString("RemoveTest", resourceCulture);
            }
        }
        
        public static string Repeatability {
            get {
                return ResourceManager.GetString("Repeatability", resourceCulture);
            }
        }
        
        public static string Report {
            get {
                return ResourceManager.GetString("Report", resourceCulture);
            }
        }
        
        public static string ReportableOnly {
            get {
                return ResourceManager.GetString("ReportableOnly", resourceCulture);
            }
        }
        
        public static string ReportedValue {
            get {
                return ResourceManager.GetString("ReportedValue", resourceCulture);
            }
        }
        
        public static string ReportFormat {
            get {
                return ResourceManager.GetString("ReportFormat", resourceCulture);
            }
        }
        
        public static string ReportHistory {
            get {
                return ResourceManager.GetString("ReportHistory", resourceCulture);
            }
        }
        
        public static string ReportManager_DisplaySmeltSheet {
            get {
                return ResourceManager.GetString("ReportManager_DisplaySmeltSheet", resourceCulture);
            }
        }
        
        public static string ReportManager_Fuel_FuelSystemTestResultSummaryNote {
            get {
                return ResourceManager.GetString("ReportManager_Fuel_FuelSystemTestResultSummaryNote", resourceCulture);
            }
        }
        
        public static string ReportManager_Fuel_ShowSelectedSample {
            get {
                return ResourceManager.GetString("ReportManager_Fuel_ShowSelectedSample", resourceCulture);
            }
        }
        
        public static string ReportManager_JobTrialBatch_Report {
            get {
                return ResourceManager.GetString("ReportManager_JobTrialBatch_Report", resourceCulture);
            }
        }
        
        public static string ReportManager_PrintSmeltSheet {
            get {
                return ResourceManager.GetString("ReportManager_PrintSmeltSheet", resourceCulture);
            }
        }
        
        public static string ReportParameterName {
            get {
                return ResourceManager.GetString("ReportParameterName", resourceCulture);
            }
        }
        
        public static string ReportTemplate {
            get {
                return ResourceManager.GetString("ReportTemplate", resourceCulture);
            }
        }
        
        public static string Resources_WaitWindow_WaitText {
            get {
                return ResourceManager.GetString("Resources_WaitWindow_WaitText", resourceCulture);
            }
        }
        
        public static string ResultSubmissionInClientFormat {
            get {
                return ResourceManager.GetString("ResultSubmissionInClientFormat", resourceCulture);
            }
        }
        
        public static string RetainedPeriod {
            get {
                return ResourceManager.GetString("RetainedPeriod", resourceCulture);
            }
        }
        
        public static string RetainedPeriodDays {
            get {
                return ResourceManager.GetString("RetainedPeriodDays", resourceCulture);
            }
        }
        
        public static string SampleComments {
            get {
                return ResourceManager.GetString("SampleComments", resourceCulture);
            }
        }
        
        public static string SampleDate {
            get {
                return ResourceManager.GetString("SampleDate", resourceCulture);
            }
        }
        
        public static string SampleLevel {
            get {
                return ResourceManager.GetString("SampleLevel", resourceCulture);
            }
        }
        
        public static string SampleLocation {
            get {
                return ResourceManager.GetString("SampleLocation", resourceCulture);
            }
        }
        
        public static string SampleMatrix {
            get {
                return ResourceManager.GetString("SampleMatrix", resourceCulture);
            }
        }
        
        public static string SampleNumber {
            get {
                return ResourceManager.GetString("SampleNumber", resourceCulture);
            }
        }
        
        public static string SampleReceiving_Label_Delivered {
            get {
                return ResourceManager.GetString("SampleReceiving_Label_Delivered", resourceCulture);
            }
        }
        
        public static string SampleReceiving_Label_DeliveredStatus {
            get {
                return ResourceManager.GetString("SampleReceiving_Label_DeliveredStatus", resourceCulture);
            }
        }
        
        public static string SampleReceiving_Label_Received {
            get {
                return ResourceManager.GetString("SampleReceiving_Label_Received", resourceCulture);
            }
        }
        
        public static string SampleReceiving_Label_ReceivedStatus {
            get {
                return ResourceManager.GetString("SampleReceiving_Label_ReceivedStatus", resourceCulture);
            }
        }
        
        public static string SampleReceiving_Label_SampleContainerCount {
            get {
                return ResourceManager.GetString("SampleReceiving_Label_SampleContainerCount", resourceCulture);
            }
        }
        
        public static string SampleReceiving_Label_SampleContainerScanMode {
            get {
                return ResourceManager.GetString("SampleReceiving_Label_SampleContainerScanMode", resourceCulture);
            }
        }
        
        public static string SampleReceiving_Label_SampleCount {
            get {
                return ResourceManager.GetString("SampleReceiving_Label_SampleCount", resourceCulture);
            }
        }
        
        public static string SampleReceiving_Label_SampleDeliveryTitle {
            get {
                return ResourceManager.GetString("SampleReceiving_Label_SampleDeliveryTitle", resourceCulture);
            }
        }
        
        public static string SampleReceiving_Label_SampleReceivingTitle {
            get {
                return ResourceManager.GetString("SampleReceiving_Label_SampleReceivingTitle", resourceCulture);
            }
        }
        
        public static string SampleReceiving_Label_SampleScanMode {
            get {
                return ResourceManager.GetString("SampleReceiving_Label_SampleScanMode", resourceCulture);
            }
        }
        
        public static string SampleReceiving_Label_Status {
            get {
                return ResourceManager.GetString("SampleReceiving_Label_Status", resourceCulture);
            }
        }
        
        public static string SampleSentFrom {
            get {
                return ResourceManager.GetString("SampleSentFrom", resourceCulture);
            }
        }
        
        public static string SampleTime {
            get {
                return ResourceManager.GetString("SampleTime", resourceCulture);
            }
        }
        
        public static string SampleUI_NoOfRows {
            get {
                return ResourceManager.GetString("SampleUI_NoOfRows", resourceCulture);
            }
        }
        
        public static string Saturday {
            get {
                return ResourceManager.GetString("Saturday", resourceCulture);
            }
        }
        
        public static string Scheme_UploadDocuments {
            get {
                return ResourceManager.GetString("Scheme_UploadDocuments", resourceCulture);
            }
        }
        
        public static string SchemeManagement_AddErrorMessage {
            get {
                return ResourceManager.GetString("SchemeManagement_AddErrorMessage", resourceCulture);
            }
        }
        
        public static string SchemeManagement_AddNew {
            get {
                return ResourceManager.GetString("SchemeManagement_AddNew", resourceCulture);
            }
        }
        
        public static string SchemeManagement_AddScheme {
            get {
                return ResourceManager.GetString("SchemeManagement_AddScheme", resourceCulture);
            }
        }
        
        public static string SchemeManagement_AttachedAnalysis {
            get {
                return ResourceManager.GetString("SchemeManagement_AttachedAnalysis", resourceCulture);
            }
        }
        
        public static string SchemeManagement_Common_Active {
            get {
                return ResourceManager.GetString("SchemeManagement_Common_Active", resourceCulture);
            }
        }
        
        public static string SchemeManagement_Common_Analysis {
            get {
                return ResourceManager.GetString("SchemeManagement_Common_Analysis", resourceCulture);
            }
        }
        
        public static string SchemeManagement_Common_CoalType {
            get {
                return ResourceManager.GetString("SchemeManagement_Common_CoalType", resourceCulture);
            }
        }
        
        public static string SchemeManagement_Common_SampleTypeProduct {
            get {
                return ResourceManager.GetString("SchemeManagement_Common_SampleTypeProduct", resourceCulture);
            }
        }
        
        public static string SchemeManagement_Common_SampleTypeValidation {
            get {
                return ResourceManager.GetString("SchemeManagement_Common_SampleTypeValidation", resourceCulture);
            }
        }
        
        public static string SchemeManagement_Common_SchemeName {
            get {
                return ResourceManager.GetString("SchemeManagement_Common_SchemeName", resourceCulture);
            }
        }
        
        public static string SchemeManagement_Common_SearchAnalysisByClient {
            get {
                return ResourceManager.GetString("SchemeManagement_Common_SearchAnalysisByClient", resourceCulture);
            }
        }
    }
}
