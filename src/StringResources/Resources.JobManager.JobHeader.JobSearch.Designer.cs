namespace BraveNor.LIMS.Presentation.Resources.StringResources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        /// <summary>
        ///   Looks up a localized string similar to Receive Job.
        /// </summary>
        public static string JobManager_JobDispatcherSearchView_ReceiveJob {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcherSearchView_ReceiveJob", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select a location/yard to be able to receive job!.
        /// </summary>
        public static string JobManager_JobDispatcherSearchView_SelectLocation {
            get {
                return ResourceManager.GetString("JobManager_JobDispatcherSearchView_SelectLocation", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select Job Field Template.
        /// </summary>
        public static string JobManager_JobFieldTemplatePopup_SelectJobFieldTemplate {
            get {
                return ResourceManager.GetString("JobManager_JobFieldTemplatePopup_SelectJobFieldTemplate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to F1-OK.
        /// </summary>
        public static string JobManager_JobFieldTemplatePopUpView_F1Ok {
            get {
                return ResourceManager.GetString("JobManager_JobFieldTemplatePopUpView_F1Ok", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to F2-Cancel.
        /// </summary>
        public static string JobManager_JobFieldTemplatePopUpView_F2Cancel {
            get {
                return ResourceManager.GetString("JobManager_JobFieldTemplatePopUpView_F2Cancel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Field Template.
        /// </summary>
        public static string JobManager_JobFieldTemplatePopUpView_JobFieldTemplate {
            get {
                return ResourceManager.GetString("JobManager_JobFieldTemplatePopUpView_JobFieldTemplate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Coal Type data is not available.
        /// </summary>
        public static string JobManager_JobHeader_CoalTypeDataNotAvailable {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_CoalTypeDataNotAvailable", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Copy job from template?.
        /// </summary>
        public static string JobManager_JobHeader_CopyJobFromTemplateMessage {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_CopyJobFromTemplateMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error occured while selecting  the record.
        /// </summary>
        public static string JobManager_JobHeader_ErrorLoadingJobTemplate {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_ErrorLoadingJobTemplate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error occurred while loading save job.
        /// </summary>
        public static string JobManager_JobHeader_ErrorLoadingMessage {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_ErrorLoadingMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error occured while seaching records.
        /// </summary>
        public static string JobManager_JobHeader_ErrorSearchingRecords {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_ErrorSearchingRecords", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job field data copy.
        /// </summary>
        public static string JobManager_JobHeader_JobCopyConfirmationMessage {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_JobCopyConfirmationMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Copy From Template.
        /// </summary>
        public static string JobManager_JobHeader_JobCopyFromTemplate {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_JobCopyFromTemplate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Create Job from template?.
        /// </summary>
        public static string JobManager_JobHeader_JobCreationFromTemplateMessage {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_JobCreationFromTemplateMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Notice.
        /// </summary>
        public static string JobManager_JobHeader_JobCreationFromTemplateTitle {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_JobCreationFromTemplateTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error occured while creating Job.
        /// </summary>
        public static string JobManager_JobHeader_JobMessageCreationError {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_JobMessageCreationError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overwrite Job data?.
        /// </summary>
        public static string JobManager_JobHeader_JobOverwriteConfirmationMessage {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_JobOverwriteConfirmationMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error creating Report Control.
        /// </summary>
        public static string JobManager_JobHeader_ReportCtrlCreationError {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_ReportCtrlCreationError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Search Berth By Keywords.
        /// </summary>
        public static string JobManager_JobHeader_SearchBerthByKeywords {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_SearchBerthByKeywords", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Search Business Unit By Keywords.
        /// </summary>
        public static string JobManager_JobHeader_SearchBusinessUnitByKeywords {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_SearchBusinessUnitByKeywords", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Search Buyer By Keywords.
        /// </summary>
        public static string JobManager_JobHeader_SearchBuyerByKeywords {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_SearchBuyerByKeywords", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Search Job Template.
        /// </summary>
        public static string JobManager_JobHeader_SearchJobTemplate {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_SearchJobTemplate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Search Job Templates by keywords.
        /// </summary>
        public static string JobManager_JobHeader_SearchJobTemplateByKeywords {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_SearchJobTemplateByKeywords", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Search Load Port By Keywords.
        /// </summary>
        public static string JobManager_JobHeader_SearchLoadPortByKeywords {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_SearchLoadPortByKeywords", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Search Prebook Jobs.
        /// </summary>
        public static string JobManager_JobHeader_SearchPrebookJobs {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_SearchPrebookJobs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Search Sample Prep Code By Keywords.
        /// </summary>
        public static string JobManager_JobHeader_SearchSamplePrepCodeByKeywords {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_SearchSamplePrepCodeByKeywords", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select Coal Type.
        /// </summary>
        public static string JobManager_JobHeader_SelectCoalType {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_SelectCoalType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select Date.
        /// </summary>
        public static string JobManager_JobHeader_SelectDate {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_SelectDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Project contacts changed. Do you want to update report control?.
        /// </summary>
        public static string JobManager_JobHeader_UpdateReportControlContactsConfirmationMessage {
            get {
                return ResourceManager.GetString("JobManager_JobHeader_UpdateReportControlContactsConfirmationMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string JobManager_JobHeaderView_Active {
            get {
                return ResourceManager.GetString("JobManager_JobHeaderView_Active", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Approve.
        /// </summary>
        public static string JobManager_JobHeaderView_Approve {
            get {
                return ResourceManager.GetString("JobManager_JobHeaderView_Approve", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Create From Quotation.
        /// </summary>
        public static string JobManager_JobHeaderView_CreateFromQuotation {
            get {
                return ResourceManager.GetString("JobManager_JobHeaderView_CreateFromQuotation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Create From Template.
        /// </summary>
        public static string JobManager_JobHeaderView_CreateFromTemplate {
            get {
                return ResourceManager.GetString("JobManager_JobHeaderView_CreateFromTemplate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Message.
        /// </summary>
        public static string JobManager_JobHeaderView_Message {
            get {
                return ResourceManager.GetString("JobManager_JobHeaderView_Message", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Report Control.
        /// </summary>
        public static string JobManager_JobHeaderView_ReportControl {
            get {
                return ResourceManager.GetString("JobManager_JobHeaderView_ReportControl", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Template Description.
        /// </summary>
        public static string JobManager_JobHeaderView_TemplateDescription {
            get {
                return ResourceManager.GetString("JobManager_JobHeaderView_TemplateDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Template Name.
        /// </summary>
        public static string JobManager_JobHeaderView_TemplateName {
            get {
                return ResourceManager.GetString("JobManager_JobHeaderView_TemplateName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Holding Area.
        /// </summary>
        public static string JobManager_JobHoldingArea_Title {
            get {
                return ResourceManager.GetString("JobManager_JobHoldingArea_Title", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Summary.
        /// </summary>
        public static string JobManager_JobManager_JobHeaderCurrent {
            get {
                return ResourceManager.GetString("JobManager_JobManager_JobHeaderCurrent", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Manager.
        /// </summary>
        public static string JobManager_JobManager_JobManagerTitle {
            get {
                return ResourceManager.GetString("JobManager_JobManager_JobManagerTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Template.
        /// </summary>
        public static string JobManager_JobManager_JobTemplate {
            get {
                return ResourceManager.GetString("JobManager_JobManager_JobTemplate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bore/Core.
        /// </summary>
        public static string JobManager_JobManagerMenuView_AnalysisCreation {
            get {
                return ResourceManager.GetString("JobManager_JobManagerMenuView_AnalysisCreation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bore/Core.
        /// </summary>
        public static string JobManager_JobManagerMenuView_AnalysisCreation_BoreCore {
            get {
                return ResourceManager.GetString("JobManager_JobManagerMenuView_AnalysisCreation_BoreCore", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cover for Nomination.
        /// </summary>
        public static string JobManager_JobManagerMenuView_Job_CoverForNomination {
            get {
                return ResourceManager.GetString("JobManager_JobManagerMenuView_Job_CoverForNomination", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Oil &amp; Petroleum.
        /// </summary>
        public static string JobManager_JobManagerMenuView_ManageSample_OilAndPetroleum {
            get {
                return ResourceManager.GetString("JobManager_JobManagerMenuView_ManageSample_OilAndPetroleum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  Generate Coal Report not applicaple for this project.
        /// </summary>
        public static string JobManager_JobNameForReportPopUp_InvalidJobMessage {
            get {
                return ResourceManager.GetString("JobManager_JobNameForReportPopUp_InvalidJobMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string JobManager_JobNameForReportPopUp_InvalidJobTitle {
            get {
                return ResourceManager.GetString("JobManager_JobNameForReportPopUp_InvalidJobTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Export Result.
        /// </summary>
        public static string JobManager_JobNameForReportPopUpView_ExportResult {
            get {
                return ResourceManager.GetString("JobManager_JobNameForReportPopUpView_ExportResult", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Generate Coal Report.
        /// </summary>
        public static string JobManager_JobNameForReportPopUpView_GenerateCoalReport {
            get {
                return ResourceManager.GetString("JobManager_JobNameForReportPopUpView_GenerateCoalReport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Report History.
        /// </summary>
        public static string JobManager_JobNameForReportPopUpView_ReportHistory {
            get {
                return ResourceManager.GetString("JobManager_JobNameForReportPopUpView_ReportHistory", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Report Manager.
        /// </summary>
        public static string JobManager_JobReportManager_ReportManagerTitle {
            get {
                return ResourceManager.GetString("JobManager_JobReportManager_ReportManagerTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Generate &amp; Email COA.
        /// </summary>
        public static string JobManager_JobReportManagerMenu_GenerateCOA {
            get {
                return ResourceManager.GetString("JobManager_JobReportManagerMenu_GenerateCOA", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Report Order.
        /// </summary>
        public static string JobManager_JobReportManagerMenu_ReportOrder {
            get {
                return ResourceManager.GetString("JobManager_JobReportManagerMenu_ReportOrder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Print Job Package.
        /// </summary>
        public static string JobManager_JobReportManagerMenu_SymbolExchange {
            get {
                return ResourceManager.GetString("JobManager_JobReportManagerMenu_SymbolExchange", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Export Result.
        /// </summary>
        public static string JobManager_JobReportManagerView_ExportResult {
            get {
                return ResourceManager.GetString("JobManager_JobReportManagerView_ExportResult", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Reports History.
        /// </summary>
        public static string JobManager_JobReportManagerView_ReportsHistory {
            get {
                return ResourceManager.GetString("JobManager_JobReportManagerView_ReportsHistory", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Add Workflow to Job.
        /// </summary>
        public static string JobManager_JobSampleManager_AddWorkflowToJob {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManager_AddWorkflowToJob", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Copy Test.
        /// </summary>
        public static string JobManager_JobSampleManager_CopyTest {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManager_CopyTest", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete specified samples ?.
        /// </summary>
        public static string JobManager_JobSampleManager_DeleteSpecifiedSamplesConfirmation {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManager_DeleteSpecifiedSamplesConfirmation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mark sample as delivered.
        /// </summary>
        public static string JobManager_JobSampleManager_MarkSampleAsDelivered {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManager_MarkSampleAsDelivered", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select Sample / Test.
        /// </summary>
        public static string JobManager_JobSampleManager_SelectSample_Test {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManager_SelectSample_Test", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select Sample.
        /// </summary>
        public static string JobManager_JobSampleManager_SelectSampleMessage {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManager_SelectSampleMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select Test.
        /// </summary>
        public static string JobManager_JobSampleManager_SelectTest {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManager_SelectTest", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Workflow does not exist.
        /// </summary>
        public static string JobManager_JobSampleManager_WorkflowNotExist {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManager_WorkflowNotExist", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Analysis added.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_AnalysisAdded {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_AnalysisAdded", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Composite Sample Creation.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_CompositeSampleCreation {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_CompositeSampleCreation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Copy Data.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_CopyData {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_CopyData", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete specified samples ?.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_DeleteSpecifiedSamplesConfirmation {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_DeleteSpecifiedSamplesConfirmation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enter reason  to delete selected analysis?.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_EnterDeleteReasonForAnalysis {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_EnterDeleteReasonForAnalysis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error occured while deleting sample.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_ErrorDeletingSample {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_ErrorDeletingSample", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mark Client Standard.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_MarkClientStandard {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_MarkClientStandard", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mark Sample as Completed.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_MarkSampleAsCompleted {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_MarkSampleAsCompleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mark Sample as received.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_MarkSampleAsRecieved {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_MarkSampleAsRecieved", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Multiple Composite Stages are selected for the Samples. Adding a Composite Stage to multiple samples is not allowed.
        ///Make sure all the selected samples have same Composite Setting.
        ///.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_MultipleCompositeStagesSelectedError {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_MultipleCompositeStagesSelectedError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Performa Settings not found.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_PerformaSettingNotFound {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_PerformaSettingNotFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sample cannot be deleted since analyses have already been worked upon.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_SampleCannotBeDeleted {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_SampleCannotBeDeleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please print label for below samples.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_SampleLoggedMessage {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_SampleLoggedMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sample Logged.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_SampleLoggedTitle {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_SampleLoggedTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Selected Sample not in same Stage.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_SampleNotInSameStage {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_SampleNotInSameStage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No Next Stage Lookup selected. Please select one to proceed..
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_SelectNextStageLookup {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_SelectNextStageLookup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select Sample.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_SelectSample {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_SelectSample", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select Stage.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_SelectStage {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_SelectStage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Un-Mark Client Standard.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_UnMarkClientStandard {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_UnMarkClientStandard", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Valid Parent Node not found.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_ValidParentNodeNotFoundException {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_ValidParentNodeNotFoundException", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit Analysis.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_WorkflowEditAnalysis {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_WorkflowEditAnalysis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Workflow not attached..
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_WorkflowNotAttached {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_WorkflowNotAttached", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Samples must be received to proceed further.
        ///.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_WorkflowNotExistMessage {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_WorkflowNotExistMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Incorrect Sample Workflow Shift.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecore_WorkflowNotExistTitle {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecore_WorkflowNotExistTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Add/Cancel Analysis.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecoreView_AddorCancelAnalysis {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecoreView_AddorCancelAnalysis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Create Composite Sample.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecoreView_CreateCompositeSample {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecoreView_CreateCompositeSample", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Log Samples by Flow.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecoreView_LogSamplesByFlow {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecoreView_LogSamplesByFlow", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Max Stage Reached.Cannot proceed further.Contact Administrator.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecoreView_MaxStageReached {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecoreView_MaxStageReached", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Next Stage Lookup.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecoreView_NextStageLookup {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecoreView_NextStageLookup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sample ID / Client Sample Num.
        /// </summary>
        public static string JobManager_JobSampleManagerBorecoreView_SampleIdOrClientSampleNum {
            get {
                return ResourceManager.GetString("JobManager_JobSampleManagerBorecoreView_SampleIdOrClientSampleNum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Client entry.
        /// </summary>
        public static string JobManager_JobSearch_ClientEntryWaterMark {
            get {
                return ResourceManager.GetString("JobManager_JobSearch_ClientEntryWaterMark", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Summary.
        /// </summary>
        public static string JobManager_JobSearch_JobSummary {
            get {
                return ResourceManager.GetString("JobManager_JobSearch_JobSummary", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Client Order No.
        /// </summary>
        public static string JobManager_JobSearch_lblClientOrderNo {
            get {
                return ResourceManager.GetString("JobManager_JobSearch_lblClientOrderNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Description:.
        /// </summary>
        public static string JobManager_JobSearch_lblJobDescription {
            get {
                return ResourceManager.GetString("JobManager_JobSearch_lblJobDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Search.
        /// </summary>
        public static string JobManager_JobSearch_lblJobSearch {
            get {
                return ResourceManager.GetString("JobManager_JobSearch_lblJobSearch", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Search at Database.
        /// </summary>
        public static string JobManager_JobSearch_lblJobSearchDataBase {
            get {
                return ResourceManager.GetString("JobManager_JobSearch_lblJobSearchDataBase", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Search at Database returns too many records. Please enter more search info in order to get better search result..
        /// </summary>
        public static string JobManager_JobSearch_lblJobSearchMessage {
            get {
                return ResourceManager.GetString("JobManager_JobSearch_lblJobSearchMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Search in MMT(job)....
        /// </summary>
        public static string JobManager_JobSearch_lblJobSearchMMT {
            get {
                return ResourceManager.GetString("JobManager_JobSearch_lblJobSearchMMT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Search in OP 3.....
        /// </summary>
        public static string JobManager_JobSearch_lblJobSearchOP {
            get {
                return ResourceManager.GetString("JobManager_JobSearch_lblJobSearchOP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Status:.
        /// </summary>
        public static string JobManager_JobSearch_lblJobStatus {
            get {
                return ResourceManager.GetString("JobManager_JobSearch_lblJobStatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Project No.
        /// </summary>
        public static string JobManager_JobSearch_lblProjectNo {
            get {
                return ResourceManager.GetString("JobManager_JobSearch_lblProjectNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Open Data Manager.
        /// </summary>
        public static string JobManager_JobSearch_OpenDataManager {
            get {
                return ResourceManager.GetString("JobManager_JobSearch_OpenDataManager", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Open Sample Data Entry.
        /// </summary>
        public static string JobManager_JobSearch_SampleDataEntry {
            get {
                return ResourceManager.GetString("JobManager_JobSearch_SampleDataEntry", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Business Unit ..
        /// </summary>
        public static string JobManager_JobSearchView_BusinessUnit {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_BusinessUnit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Client Order Number.
        /// </summary>
        public static string JobManager_JobSearchView_ClientOrderNumber {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_ClientOrderNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Coal Type.
        /// </summary>
        public static string JobManager_JobSearchView_CoalType {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_CoalType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Compare Jobs.
        /// </summary>
        public static string JobManager_JobSearchView_CompareJobs {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_CompareJobs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Date Finished.
        /// </summary>
        public static string JobManager_JobSearchView_DateFinished {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_DateFinished", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Date / Time Receive From.
        /// </summary>
        public static string JobManager_JobSearchView_DateRecieveFrom {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_DateRecieveFrom", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Date / Time To.
        /// </summary>
        public static string JobManager_JobSearchView_DateRecieveTo {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_DateRecieveTo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to First Sample.
        /// </summary>
        public static string JobManager_JobSearchView_FirstSample {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_FirstSample", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Number of working days since date job receive to date job got reported..
        /// </summary>
        public static string JobManager_JobSearchView_JobAgeTooltip {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_JobAgeTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Description.
        /// </summary>
        public static string JobManager_JobSearchView_JobDescription {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_JobDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Name Prefix.
        /// </summary>
        public static string JobManager_JobSearchView_JobNamePrefix {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_JobNamePrefix", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job age when projects got reported.
        /// </summary>
        public static string JobManager_JobSearchView_JobReportedTooltip {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_JobReportedTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Jobs Info.
        /// </summary>
        public static string JobManager_JobSearchView_JobsInfo {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_JobsInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Jobs Other Info.
        /// </summary>
        public static string JobManager_JobSearchView_JobsOtherInfo {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_JobsOtherInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Type.
        /// </summary>
        public static string JobManager_JobSearchView_JobType {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_JobType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Locked By.
        /// </summary>
        public static string JobManager_JobSearchView_LockedBy {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_LockedBy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Locked On.
        /// </summary>
        public static string JobManager_JobSearchView_LockedOn {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_LockedOn", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Project Number.
        /// </summary>
        public static string JobManager_JobSearchView_ProjectNumber {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_ProjectNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Search a nd Export.
        /// </summary>
        public static string JobManager_JobSearchView_SearchAndExport {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_SearchAndExport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Search.
        /// </summary>
        public static string JobManager_JobSearchView_SearchJob {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_SearchJob", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Task Code.
        /// </summary>
        public static string JobManager_JobSearchView_TaskCode {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_TaskCode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Updated By.
        /// </summary>
        public static string JobManager_JobSearchView_UpdatedBy {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_UpdatedBy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Work Type.
        /// </summary>
        public static string JobManager_JobSearchView_WorkType {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_WorkType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yard Location.
        /// </summary>
        public static string JobManager_JobSearchView_YardLocation {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_YardLocation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zig Contract Number.
        /// </summary>
        public static string JobManager_JobSearchView_ZigContractNumber {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_ZigContractNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ZIG Product Code.
        /// </summary>
        public static string JobManager_JobSearchView_ZigProductCode {
            get {
                return ResourceManager.GetString("JobManager_JobSearchView_ZigProductCode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string JobManager_JobSearchVM_AllJobStatus {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_AllJobStatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to "Date Receive To"  cannot be less than "Date Receive From".
        /// </summary>
        public static string JobManager_JobSearchVM_DateRecievedToIsLessThanFromMessage {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_DateRecievedToIsLessThanFromMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error Creating Job Search Export.
        /// </summary>
        public static string JobManager_JobSearchVM_ErrorCreatingJobSearchExport {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_ErrorCreatingJobSearchExport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error exporting data into csv file.
        /// </summary>
        public static string JobManager_JobSearchVM_ErrorExportingToCsvFile {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_ErrorExportingToCsvFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Would you like to Exclude cancelled jobs?.
        /// </summary>
        public static string JobManager_JobSearchVM_ExcludeCancelledJobsConfirmation {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_ExcludeCancelledJobsConfirmation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Exporting Job Search Results Data.....
        /// </summary>
        public static string JobManager_JobSearchVM_ExportingJobSearchResultsData {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_ExportingJobSearchResultsData", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Would you like to Include Selected jobs?.
        /// </summary>
        public static string JobManager_JobSearchVM_IncludeSelectedJobsConfirmation {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_IncludeSelectedJobsConfirmation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Search Data.
        /// </summary>
        public static string JobManager_JobSearchVM_JobSearchData {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_JobSearchData", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Search Data Export.
        /// </summary>
        public static string JobManager_JobSearchVM_JobSearchDataExport {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_JobSearchDataExport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Job Search Data Exported.
        /// </summary>
        public static string JobManager_JobSearchVM_JobSearchDataExported {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_JobSearchDataExported", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No Job Selected for comparison.
        /// </summary>
        public static string JobManager_JobSearchVM_NoJobSelectedForComparison {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_NoJobSelectedForComparison", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Open in readonly mode.
        /// </summary>
        public static string JobManager_JobSearchVM_OpenInReadonlyModeConfirmation {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_OpenInReadonlyModeConfirmation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please provide Date range for searching.
        /// </summary>
        public static string JobManager_JobSearchVM_ProvideDateRange {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_ProvideDateRange", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select All.
        /// </summary>
        public static string JobManager_JobSearchVM_SelectAll {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_SelectAll", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select Job Information.
        /// </summary>
        public static string JobManager_JobSearchVM_SelectJobForComparison {
            get {
                return ResourceManager.GetString("JobManager_JobSearchVM_SelectJobForComparison", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Catch Weight should be a number.
        /// </summary>
        public static string JobManager_JobStandardManagerVM_CatchWeightMustBeNumber {
            get {
                return ResourceManager.GetString("JobManager_JobStandardManagerVM_CatchWeightMustBeNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Default Catch Weight is Saved as <CatchWeight>.
        /// </summary>
        public static string JobManager_JobStandardManagerVM_CatchWeightSavedAsDefault {
            get {
                return ResourceManager.GetString("JobManager_JobStandardManagerVM_CatchWeightSavedAsDefault", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error occurred while saving Standards.
        /// </summary>
        public static string JobManager_JobStandardManagerVM_ErrorSavingStandards {
            get {
                return ResourceManager.GetString("JobManager_JobStandardManagerVM_ErrorSavingStandards", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error occured while updating Catch weight for digests.
        /// </summary>
        public static string JobManager_JobStandardManagerVM_ErrorUpdatingDigestCatchWeight {
            get {
                return ResourceManager.GetString("JobManager_JobStandardManagerVM_ErrorUpdatingDigestCatchWeight", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Default Catch Weight is not valid .
        /// </summary>
        public static string JobManager_JobStandardManagerVM_InValidCatchWeight {
            get {
                return ResourceManager.GetString("JobManager_JobStandardManagerVM_InValidCatchWeight", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Search Standard Set.
        /// </summary>
        public static string JobManager_JobStandardManagerVM_SearchStandardSet {
            get {
                return ResourceManager.GetString("JobManager_JobStandardManagerVM_SearchStandardSet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Search Standard Set by keywords.
        /// </summary>
        public static string JobManager_JobStandardManagerVM_SearchStandardSetByKeywords {
            get {
                return ResourceManager.GetString("JobManager_JobStandardManagerVM_SearchStandardSetByKeywords", resourceCulture);
            }
        }
    }
}
