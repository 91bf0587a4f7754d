namespace BraveNor.LIMS.Presentation.Resources.StringResources {
    public partial class Resources {

        public static string JobManager_ExportResultView_Recipents {
            get {
                return ResourceManager.GetString("JobManager_ExportResultView_Recipents", resourceCulture);
            }
        }
        
        public static string JobManager_ExportResultView_Secured {
            get {
                return ResourceManager.GetString("JobManager_ExportResultView_Secured", resourceCulture);
            }
        }
        
        public static string JobManager_ExportResultView_TransmissionDetails {
            get {
                return ResourceManager.GetString("JobManager_ExportResultView_TransmissionDetails", resourceCulture);
            }
        }
        
        public static string JobManager_ExportResultView_TransmissionType {
            get {
                return ResourceManager.GetString("JobManager_ExportResultView_TransmissionType", resourceCulture);
            }
        }
        
        public static string JobManager_ExportResultView_UserName {
            get {
                return ResourceManager.GetString("JobManager_ExportResultView_UserName", resourceCulture);
            }
        }
        
        public static string JobManager_ExportResultView_UseStdShortName {
            get {
                return ResourceManager.GetString("JobManager_ExportResultView_UseStdShortName", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_AssignContract {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_AssignContract", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_ClientContractNotAssigned {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_ClientContractNotAssigned", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_COAFileNameFormatMessage {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_COAFileNameFormatMessage", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_COAFileNameFormatTitle {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_COAFileNameFormatTitle", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_COAViewingError {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_COAViewingError", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_COAViewingErrorLog {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_COAViewingErrorLog", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_ContractNotAssigned {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_ContractNotAssigned", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_ElectronicSampleTypeSettingRequired {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_ElectronicSampleTypeSettingRequired", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_ElementNotSignedOff {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_ElementNotSignedOff", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_ElementNotSignedOffMessage {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_ElementNotSignedOffMessage", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_GeneratePDFTitle {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_GeneratePDFTitle", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_JobCoverInfoTitle {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_JobCoverInfoTitle", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_JobMarkedAsFinished {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_JobMarkedAsFinished", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_JobReportsGenerated {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_JobReportsGenerated", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_JobTrackingErrorMessage {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_JobTrackingErrorMessage", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_MineralSampleAnalysisTitle {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_MineralSampleAnalysisTitle", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_NoContractTitle {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_NoContractTitle", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_PDFFileLocked {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_PDFFileLocked", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_PrintCOAMessage {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_PrintCOAMessage", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_PrintCOATitle {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_PrintCOATitle", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_ReportCreated {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_ReportCreated", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_ReportDefinitionsLoadingError {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_ReportDefinitionsLoadingError", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_ReportNotMarkedAsFinished {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_ReportNotMarkedAsFinished", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_SearchAttention {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_SearchAttention", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_SearchReportTitle {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_SearchReportTitle", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_SelectAttentionTitle {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_SelectAttentionTitle", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_SelectClientContract {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_SelectClientContract", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOA_SelectReportTitle {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOA_SelectReportTitle", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoal_COAReportMessages {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoal_COAReportMessages", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_AssignAnalysisToMethod {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_AssignAnalysisToMethod", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_ExportReport {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_ExportReport", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_ExportTemplateNotFound {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_ExportTemplateNotFound", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_GeneratedStdListings {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_GeneratedStdListings", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_GenerateMultiStdReport {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_GenerateMultiStdReport", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_MultiStdReportGeneration {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_MultiStdReportGeneration", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_PickNETCVFormula {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_PickNETCVFormula", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_ProductionReport {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_ProductionReport", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_ReportGenerated {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_ReportGenerated", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_ReportGenerationFormatConfirmationMessage {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_ReportGenerationFormatConfirmationMessage", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_ReportGenerationOtherThanPDFConfirmationMessage {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_ReportGenerationOtherThanPDFConfirmationMessage", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_ReportNotGenerated {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_ReportNotGenerated", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_SampleForJob {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_SampleForJob", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_SelectGroupsTitle {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_SelectGroupsTitle", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_ShippingReport {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_ShippingReport", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_SignOffTestOnSample {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_SignOffTestOnSample", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReport_TrainReport {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReport_TrainReport", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReportView_AddMessages {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReportView_AddMessages", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReportView_Email {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReportView_Email", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReportView_GenerateReport {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReportView_GenerateReport", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReportView_ReportBy {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReportView_ReportBy", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReportView_ReportDate {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReportView_ReportDate", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReportView_ReportParameters {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReportView_ReportParameters", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReportView_ReportTo {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReportView_ReportTo", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReportView_SelectAnalysisGrp {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReportView_SelectAnalysisGrp", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCoalCertReportView_SelectReport {
            get {
                return ResourceManager.GetString("JobManager_GenerateCoalCertReportView_SelectReport", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_AddMessages {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_AddMessages", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_AllSampleChecksConfirmation {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_AllSampleChecksConfirmation", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_Electronic {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_Electronic", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_ElementStatus {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_ElementStatus", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_ElementToBeReported {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_ElementToBeReported", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_GenerateReport {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_GenerateReport", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_HardCopy {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_HardCopy", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_IncludeBlanksConfirmation {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_IncludeBlanksConfirmation", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_IncludeRepeatsConfirmation {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_IncludeRepeatsConfirmation", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_JobMarkedAsFinished {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_JobMarkedAsFinished", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_MarkJobAsFinishedConfirmation {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_MarkJobAsFinishedConfirmation", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_Modify {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_Modify", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_NumCopies {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_NumCopies", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_PreviewReport {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_PreviewReport", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_PrintHardCopy {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_PrintHardCopy", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_Recipient {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_Recipient", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_ReportControlSettings {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_ReportControlSettings", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_ReportSamplesConfirmation {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_ReportSamplesConfirmation", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_ReportTitle {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_ReportTitle", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_SaveAsClientDefault {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_SaveAsClientDefault", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_SearchReportTitle {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_SearchReportTitle", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_SetFinishedDate {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_SetFinishedDate", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_StandardsAndNominalsConfirmation {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_StandardsAndNominalsConfirmation", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_UpdateJobInfo {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_UpdateJobInfo", resourceCulture);
            }
        }
        
        public static string JobManager_GenerateCOAView_ViewElectronicCopy {
            get {
                return ResourceManager.GetString("JobManager_GenerateCOAView_ViewElectronicCopy", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_AdditionalTasksReportCtrl {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_AdditionalTasksReportCtrl", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_Charges {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_Charges", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_CIPOptions {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_CIPOptions", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_CrossStandardCalculationTemplate {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_CrossStandardCalculationTemplate", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_ExportResult {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_ExportResult", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_GenerateCoalReport {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_GenerateCoalReport", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_HideJobCIPPortal {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_HideJobCIPPortal", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_JobAudit {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_JobAudit", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_JobInvoice {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_JobInvoice", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_JobRelatedFunctions {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_JobRelatedFunctions", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_OpenJobInDataManager {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_OpenJobInDataManager", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_PrintLabels {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_PrintLabels", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_PrintWorkSheet {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_PrintWorkSheet", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_ProfilingCompleted {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_ProfilingCompleted", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_ReportHistory {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_ReportHistory", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_ReportOptions {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_ReportOptions", resourceCulture);
            }
        }
        
        public static string JobManager_JobAdditionalTasksView_UploadDocument {
            get {
                return ResourceManager.GetString("JobManager_JobAdditionalTasksView_UploadDocument", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_EnterJobCancellationReason {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_EnterJobCancellationReason", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_JobAlreadyCancelled {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_JobAlreadyCancelled", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_JobAlreadyCloned {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_JobAlreadyCloned", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_JobCancellationConfirmation {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_JobCancellationConfirmation", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_JobCloneCreated {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_JobCloneCreated", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_JobCloningFinishedConfirmation {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_JobCloningFinishedConfirmation", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_JobCretaionMessage {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_JobCretaionMessage", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_JobNotFoundException {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_JobNotFoundException", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_JobSamples {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_JobSamples", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_JobStatusCancelled {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_JobStatusCancelled", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_NoJobsAvailableMenuOption {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_NoJobsAvailableMenuOption", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_NoNewJobCreated {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_NoNewJobCreated", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_ProvideValidJobName {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_ProvideValidJobName", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_SampleCategoryTitle {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_SampleCategoryTitle", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_SampleFilteringError {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_SampleFilteringError", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_SamplesNotFound {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_SamplesNotFound", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_SelectJobToDelete {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_SelectJobToDelete", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloning_SelectSampleCategories {
            get {
                return ResourceManager.GetString("JobManager_JobCloning_SelectSampleCategories", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloningView_CancelMainJob {
            get {
                return ResourceManager.GetString("JobManager_JobCloningView_CancelMainJob", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloningView_CreateClone {
            get {
                return ResourceManager.GetString("JobManager_JobCloningView_CreateClone", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloningView_CreateNewJob {
            get {
                return ResourceManager.GetString("JobManager_JobCloningView_CreateNewJob", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloningView_DeleteJob {
            get {
                return ResourceManager.GetString("JobManager_JobCloningView_DeleteJob", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloningView_FilterSamples {
            get {
                return ResourceManager.GetString("JobManager_JobCloningView_FilterSamples", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloningView_RemoveSamples {
            get {
                return ResourceManager.GetString("JobManager_JobCloningView_RemoveSamples", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloningView_SampleName {
            get {
                return ResourceManager.GetString("JobManager_JobCloningView_SampleName", resourceCulture);
            }
        }
        
        public static string JobManager_JobCloningView_TransferSamplesFromSourceToDestinationJob {
            get {
                return ResourceManager.GetString("JobManager_JobCloningView_TransferSamplesFromSourceToDestinationJob", resourceCulture);
            }
        }
        
        public static string JobManager_JobCopy_ErrorCopyingJob {
            get {
                return ResourceManager.GetString("JobManager_JobCopy_ErrorCopyingJob", resourceCulture);
            }
        }
        
        public static string JobManager_JobCopy_JobCopied {
            get {
                return ResourceManager.GetString("JobManager_JobCopy_JobCopied", resourceCulture);
            }
        }
        
        public static string JobManager_JobCopy_JobWithSpecifiedSuffixNotexists {
            get {
                return ResourceManager.GetString("JobManager_JobCopy_JobWithSpecifiedSuffixNotexists", resourceCulture);
            }
        }
        
        public static string JobManager_JobCopy_SourceJobNameRequired {
            get {
                return ResourceManager.GetString("JobManager_JobCopy_SourceJobNameRequired", resourceCulture);
            }
        }
        
        public static string JobManager_JobCopy_SuffixRequiredToCopyJob {
            get {
                return ResourceManager.GetString("JobManager_JobCopy_SuffixRequiredToCopyJob", resourceCulture);
            }
        }
        
        public static string JobManager_JobCopyView_CopyJob {
            get {
                return ResourceManager.GetString("JobManager_JobCopyView_CopyJob", resourceCulture);
            }
        }
        
        public static string JobManager_JobCopyView_GenerateNewJobName {
            get {
                return ResourceManager.GetString("JobManager_JobCopyView_GenerateNewJobName", resourceCulture);
            }
        }
        
        public static string JobManager_JobCopyView_SameJobWithDiffSuffix {
            get {
                return ResourceManager.GetString("JobManager_JobCopyView_SameJobWithDiffSuffix", resourceCulture);
            }
        }
        
        public static string JobManager_JobCopyView_SourceJobName {
            get {
                return ResourceManager.GetString("JobManager_JobCopyView_SourceJobName", resourceCulture);
            }
        }
        
        public static string JobManager_JobCopyView_TargetJobType {
            get {
                return ResourceManager.GetString("JobManager_JobCopyView_TargetJobType", resourceCulture);
            }
        }
        
        public static string JobManager_JobDigestStandardItemView_CatchWeight {
            get {
                return ResourceManager.GetString("JobManager_JobDigestStandardItemView_CatchWeight", resourceCulture);
            }
        }
        
        public static string JobManager_JobDigestStandardItemView_SaveAsNew {
            get {
                return ResourceManager.GetString("JobManager_JobDigestStandardItemView_SaveAsNew", resourceCulture);
            }
        }
        
        public static string JobManager_JobDigestStandardItemView_SaveAsNewStdSet {
            get {
                return ResourceManager.GetString("JobManager_JobDigestStandardItemView_SaveAsNewStdSet", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcher_JobDispatcherInfo {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcher_JobDispatcherInfo", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcher_JobDispatcherTitle {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcher_JobDispatcherTitle", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcher_JobRecieveInfo {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcher_JobRecieveInfo", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcher_JobSharingDispatcherInfo {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcher_JobSharingDispatcherInfo", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcher_JobSharingRecieveInfo {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcher_JobSharingRecieveInfo", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcher_SelectJobLocation {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcher_SelectJobLocation", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcherSearchView_Dispatch {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcherSearchView_Dispatch", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcherSearchView_DispatchedBy {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcherSearchView_DispatchedBy", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcherSearchView_DispatchedOn {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcherSearchView_DispatchedOn", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcherSearchView_JobDispatchSearch {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcherSearchView_JobDispatchSearch", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcherSearchView_Location {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcherSearchView_Location", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcherSearchView_NumJobsMatchingSearchCriteria {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcherSearchView_NumJobsMatchingSearchCriteria", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcherSearchView_Receive {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcherSearchView_Receive", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcherSearchView_ReceivedBy {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcherSearchView_ReceivedBy", resourceCulture);
            }
        }
        
        public static string JobManager_JobDispatcherSearchView_ReceivedOn {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcherSearchView_ReceivedOn", resourceCulture);
            }
        }
    }
}
