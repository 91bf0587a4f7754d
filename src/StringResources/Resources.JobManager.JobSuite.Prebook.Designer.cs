#pragma warning disable 1591

namespace BraveNor.LIMS.Presentation.Resources.StringResources {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        /// <summary>
        ///   Looks up a localized string similar to Search STD By Element {0}.
        /// </summary>
        public static string JobManager_JobStandardManagerVM_SearchSTDByElementSymbol {
            get {
                return ResourceManager.GetString("JobManager_JobStandardManagerVM_SearchSTDByElementSymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Browse or select a set for edit/add.
        /// </summary>
        public static string JobManager_JobStandardManagerVM_SelectSetForAddOrEdit {
            get {
                return ResourceManager.GetString("JobManager_JobStandardManagerVM_SelectSetForAddOrEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select a set from the list.
        /// </summary>
        public static string JobManager_JobStandardManagerVM_SelectSetFrmList {
            get {
                return ResourceManager.GetString("JobManager_JobStandardManagerVM_SelectSetFrmList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a set to clear the Standard Numbers.
        /// </summary>
        public static string JobManager_JobStandardManagerVM_SelectSetToClearTheStdNumbers {
            get {
                return ResourceManager.GetString("JobManager_JobStandardManagerVM_SelectSetToClearTheStdNumbers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear the Standard Numbers in the selected Set.
        /// </summary>
        public static string JobManager_JobStandardsManagerView_ClearSet {
            get {
                return ResourceManager.GetString("JobManager_JobStandardsManagerView_ClearSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digest Std &amp; Catch Weights.
        /// </summary>
        public static string JobManager_JobStandardsManagerView_DigestStdAndCatchWeights {
            get {
                return ResourceManager.GetString("JobManager_JobStandardsManagerView_DigestStdAndCatchWeights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter Standard Values.
        /// </summary>
        public static string JobManager_JobStandardsManagerView_EnterStdValuesMessage {
            get {
                return ResourceManager.GetString("JobManager_JobStandardsManagerView_EnterStdValuesMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Set As:.
        /// </summary>
        public static string JobManager_JobStandardsManagerView_SaveSetAs {
            get {
                return ResourceManager.GetString("JobManager_JobStandardsManagerView_SaveSetAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search STD By Element.
        /// </summary>
        public static string JobManager_JobStandardsManagerView_SearchSTDByElement {
            get {
                return ResourceManager.GetString("JobManager_JobStandardsManagerView_SearchSTDByElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Std &amp; Catch Weight: .
        /// </summary>
        public static string JobManager_JobStandardsManagerView_SetStdAndCatchWeight {
            get {
                return ResourceManager.GetString("JobManager_JobStandardsManagerView_SetStdAndCatchWeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analysis.
        /// </summary>
        public static string JobManager_JobSuiteManagerView_Analysis {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerView_Analysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digest.
        /// </summary>
        public static string JobManager_JobSuiteManagerView_Digest {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerView_Digest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digest//Analysis.
        /// </summary>
        public static string JobManager_JobSuiteManagerView_DigestOrAnalysis {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerView_DigestOrAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Down.
        /// </summary>
        public static string JobManager_JobSuiteManagerView_Down {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerView_Down", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order the Elements by Reporting Order.
        /// </summary>
        public static string JobManager_JobSuiteManagerView_ElementsReportingOrderMessage {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerView_ElementsReportingOrderMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F4 Unit.
        /// </summary>
        public static string JobManager_JobSuiteManagerView_F4Unit {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerView_F4Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F7 Weight.
        /// </summary>
        public static string JobManager_JobSuiteManagerView_F7Weight {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerView_F7Weight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F8 Equation.
        /// </summary>
        public static string JobManager_JobSuiteManagerView_F8Equation {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerView_F8Equation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Job Analysis Suite .
        /// </summary>
        public static string JobManager_JobSuiteManagerView_ManageJobAnalysisSuite {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerView_ManageJobAnalysisSuite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Set to Default.
        /// </summary>
        public static string JobManager_JobSuiteManagerView_ResetSetToDefault {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerView_ResetSetToDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Element As Suite.
        /// </summary>
        public static string JobManager_JobSuiteManagerView_SaveElementAsSuite {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerView_SaveElementAsSuite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Set as Default.
        /// </summary>
        public static string JobManager_JobSuiteManagerView_SaveSetAsDefault {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerView_SaveSetAsDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Up.
        /// </summary>
        public static string JobManager_JobSuiteManagerView_Up {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerView_Up", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Elements Saved Successfully!.
        /// </summary>
        public static string JobManager_JobSuiteManagerVM_JobElementsSavedSuccessfully {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerVM_JobElementsSavedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Add Elements to the Job!.
        /// </summary>
        public static string JobManager_JobSuiteManagerVM_PleaseAddElementsToJob {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerVM_PleaseAddElementsToJob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Elements As Suite.
        /// </summary>
        public static string JobManager_JobSuiteManagerVM_SaveElementsAsSuite {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerVM_SaveElementsAsSuite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Analysis.
        /// </summary>
        public static string JobManager_JobSuiteManagerVM_SearchAnalysis {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerVM_SearchAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Analysis by Keywords.
        /// </summary>
        public static string JobManager_JobSuiteManagerVM_SearchAnalysisByKeywords {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerVM_SearchAnalysisByKeywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digest by Keyword.
        /// </summary>
        public static string JobManager_JobSuiteManagerVM_SearchDigestByKeywords {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerVM_SearchDigestByKeywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Digests.
        /// </summary>
        public static string JobManager_JobSuiteManagerVM_SearchDigests {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerVM_SearchDigests", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Equation.
        /// </summary>
        public static string JobManager_JobSuiteManagerVM_SearchEquation {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerVM_SearchEquation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Equation For Elements.
        /// </summary>
        public static string JobManager_JobSuiteManagerVM_SearchEquationForElements {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerVM_SearchEquationForElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search By Unit.
        /// </summary>
        public static string JobManager_JobSuiteManagerVM_SearchUnitByKeywords {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerVM_SearchUnitByKeywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Units.
        /// </summary>
        public static string JobManager_JobSuiteManagerVM_SearchUnits {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerVM_SearchUnits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Weights.
        /// </summary>
        public static string JobManager_JobSuiteManagerVM_SearchWeights {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteManagerVM_SearchWeights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Workflow.
        /// </summary>
        public static string JobManager_JobSuiteSelectorBorecoreView_AddWorkflow {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorBorecoreView_AddWorkflow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Workflows.
        /// </summary>
        public static string JobManager_JobSuiteSelectorBorecoreView_JobWorkflow {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorBorecoreView_JobWorkflow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Workflow Name.
        /// </summary>
        public static string JobManager_JobSuiteSelectorBorecoreView_WorkflowName {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorBorecoreView_WorkflowName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Workflow Configuration.
        /// </summary>
        public static string JobManager_JobSuiteSelectorBorecoreVM_AddWorkflowConfiguration {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorBorecoreVM_AddWorkflowConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you Want to delete the selected workflow?.
        /// </summary>
        public static string JobManager_JobSuiteSelectorBorecoreVM_DeleteWorkflowConfirmation {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorBorecoreVM_DeleteWorkflowConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Workflow Configuration.
        /// </summary>
        public static string JobManager_JobSuiteSelectorBorecoreVM_EditWorkflowConfiguration {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorBorecoreVM_EditWorkflowConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error getting Job Workflow Configuration!.
        /// </summary>
        public static string JobManager_JobSuiteSelectorBorecoreVM_ErrorGettingJobWorkflow {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorBorecoreVM_ErrorGettingJobWorkflow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job is currently in use by &apos;{0}&apos; !.
        /// </summary>
        public static string JobManager_JobSuiteSelectorBorecoreVM_JobLockedMessage {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorBorecoreVM_JobLockedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Exist!.
        /// </summary>
        public static string JobManager_JobSuiteSelectorBorecoreVM_SampleExist {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorBorecoreVM_SampleExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Workflow Configuration.
        /// </summary>
        public static string JobManager_JobSuiteSelectorBorecoreVM_SearchWorkflow {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorBorecoreVM_SearchWorkflow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} Workflow is associated with {1} sample(s).
        ///Please change the workflow configration of samples before deleting the workflow..
        /// </summary>
        public static string JobManager_JobSuiteSelectorBorecoreVM_WorkflowAssociatedWithSample {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorBorecoreVM_WorkflowAssociatedWithSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Applied Scheme Name.
        /// </summary>
        public static string JobManager_JobSuiteSelectorView_AppliedSchemeName {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorView_AppliedSchemeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear All.
        /// </summary>
        public static string JobManager_JobSuiteSelectorView_ClearAll {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorView_ClearAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Additional Test .
        /// </summary>
        public static string JobManager_JobSuiteSelectorView_IsAdditionalTest {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorView_IsAdditionalTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Scheme Name.
        /// </summary>
        public static string JobManager_JobSuiteSelectorView_NewSchemeName {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorView_NewSchemeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save As New Scheme.
        /// </summary>
        public static string JobManager_JobSuiteSelectorView_SaveAsNewScheme {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorView_SaveAsNewScheme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Scheme.
        /// </summary>
        public static string JobManager_JobSuiteSelectorView_SelectScheme {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorView_SelectScheme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear All Scheme List.
        /// </summary>
        public static string JobManager_JobSuiteSelectorVM_ClearAllSchemeList {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorVM_ClearAllSchemeList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exclude.
        /// </summary>
        public static string JobManager_JobSuiteSelectorVM_Exclude {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorVM_Exclude", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include.
        /// </summary>
        public static string JobManager_JobSuiteSelectorVM_Include {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorVM_Include", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Input New Scheme Name.
        /// </summary>
        public static string JobManager_JobSuiteSelectorVM_InputNewSchemeName {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorVM_InputNewSchemeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preformed Header Suites.
        /// </summary>
        public static string JobManager_JobSuiteSelectorVM_PreformedHeaderSuitesDialogTitle {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorVM_PreformedHeaderSuitesDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Type is Mandatory.
        /// </summary>
        public static string JobManager_JobSuiteSelectorVM_SampleTypeMandatory {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorVM_SampleTypeMandatory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saved.
        /// </summary>
        public static string JobManager_JobSuiteSelectorVM_Saved {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorVM_Saved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheme List.
        /// </summary>
        public static string JobManager_JobSuiteSelectorVM_SchemeList {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorVM_SchemeList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheme Name Already Exists.
        /// </summary>
        public static string JobManager_JobSuiteSelectorVM_SchemeNameAlreadyExists {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorVM_SchemeNameAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheme Successfully Saved..
        /// </summary>
        public static string JobManager_JobSuiteSelectorVM_SchemeSuccessfullySavedMessage {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorVM_SchemeSuccessfullySavedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Analysis.
        /// </summary>
        public static string JobManager_JobSuiteSelectorVM_SearchAnalysis {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorVM_SearchAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified Scheme Already Assigned.
        /// </summary>
        public static string JobManager_JobSuiteSelectorVM_SpecifiedSchemeAlreadyAssigned {
            get {
                return ResourceManager.GetString("JobManager_JobSuiteSelectorVM_SpecifiedSchemeAlreadyAssigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to De-Select.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesView_DeSelect {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesView_DeSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F2 Add Message.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesView_F2AddMessage {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesView_F2AddMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F3 Edit Message.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesView_F3EditMessage {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesView_F3EditMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F4 Select Message.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesView_F4SelectMessage {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesView_F4SelectMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F5 De-Select Message.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesView_F5DeSelectMessage {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesView_F5DeSelectMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Unique Digest Codes.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesView_JobUniqueDigestCodes {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesView_JobUniqueDigestCodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optional: Add Worksheet Messages.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesView_OptionalAddWorksheetMessages {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesView_OptionalAddWorksheetMessages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Filter.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesView_RemoveFilter {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesView_RemoveFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Filter.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesView_SearchFilter {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesView_SearchFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Filter &apos;Window Key&apos; + q.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesView_SearchFilterTooltip {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesView_SearchFilterTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Messages.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesView_SelectedMessages {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesView_SelectedMessages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the Worksheet Messages to Print on the Report.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesView_SelectMsgToPrint {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesView_SelectMsgToPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Worksheet Messages.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesView_WorksheetMessages {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesView_WorksheetMessages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Worksheet Msg.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesVM_AddWorksheetMsg {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesVM_AddWorksheetMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Worksheet Msg.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesVM_EditWorksheetMsg {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesVM_EditWorksheetMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Worksheet Msg.
        /// </summary>
        public static string JobManager_JobWorksheetMessagesVM_WorksheetMsg {
            get {
                return ResourceManager.GetString("JobManager_JobWorksheetMessagesVM_WorksheetMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Element.
        /// </summary>
        public static string JobManager_LookView_ChangeElement {
            get {
                return ResourceManager.GetString("JobManager_LookView_ChangeElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Sample.
        /// </summary>
        public static string JobManager_LookView_ChangeSample {
            get {
                return ResourceManager.GetString("JobManager_LookView_ChangeSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client Sample Only.
        /// </summary>
        public static string JobManager_LookView_ClientSampleOnly {
            get {
                return ResourceManager.GetString("JobManager_LookView_ClientSampleOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide Barcode.
        /// </summary>
        public static string JobManager_LookView_HideBarcode {
            get {
                return ResourceManager.GetString("JobManager_LookView_HideBarcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Messages.
        /// </summary>
        public static string JobManager_LookView_JobMessages {
            get {
                return ResourceManager.GetString("JobManager_LookView_JobMessages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Look.
        /// </summary>
        public static string JobManager_LookView_Look {
            get {
                return ResourceManager.GetString("JobManager_LookView_Look", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Look Record of the Job.
        /// </summary>
        public static string JobManager_LookView_LookRecordForJob {
            get {
                return ResourceManager.GetString("JobManager_LookView_LookRecordForJob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal Display.
        /// </summary>
        public static string JobManager_LookView_NormalDisplay {
            get {
                return ResourceManager.GetString("JobManager_LookView_NormalDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Num. of Records matching search criteria.
        /// </summary>
        public static string JobManager_LookView_NumRecordsMatchingSearchCriteria {
            get {
                return ResourceManager.GetString("JobManager_LookView_NumRecordsMatchingSearchCriteria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save job.
        /// </summary>
        public static string JobManager_LookView_SaveJob {
            get {
                return ResourceManager.GetString("JobManager_LookView_SaveJob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Job and Job Messages.
        /// </summary>
        public static string JobManager_LookView_SaveJobMessage {
            get {
                return ResourceManager.GetString("JobManager_LookView_SaveJobMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Database.
        /// </summary>
        public static string JobManager_LookView_SearchDatabase {
            get {
                return ResourceManager.GetString("JobManager_LookView_SearchDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard Only.
        /// </summary>
        public static string JobManager_LookView_StandardOnly {
            get {
                return ResourceManager.GetString("JobManager_LookView_StandardOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View or Edit Element Detail.
        /// </summary>
        public static string JobManager_LookView_ViewOrEditElementDetail {
            get {
                return ResourceManager.GetString("JobManager_LookView_ViewOrEditElementDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can view Job but you cannot add test.
        /// </summary>
        public static string JobManager_LookView_YouCanViewJob {
            get {
                return ResourceManager.GetString("JobManager_LookView_YouCanViewJob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} [{1}].
        /// </summary>
        public static string JobManager_LookViewItemModel_EquationYes {
            get {
                return ResourceManager.GetString("JobManager_LookViewItemModel_EquationYes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Reported.
        /// </summary>
        public static string JobManager_LookViewItemModel_NotReported {
            get {
                return ResourceManager.GetString("JobManager_LookViewItemModel_NotReported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reported.
        /// </summary>
        public static string JobManager_LookViewItemModel_Reported {
            get {
                return ResourceManager.GetString("JobManager_LookViewItemModel_Reported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Look.
        /// </summary>
        public static string JobManager_LookVM_Look {
            get {
                return ResourceManager.GetString("JobManager_LookVM_Look", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Sample.
        /// </summary>
        public static string JobManager_ManageSample_DeleteSample {
            get {
                return ResourceManager.GetString("JobManager_ManageSample_DeleteSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generate Coal Report.
        /// </summary>
        public static string JobManager_ManageSample_GenerateCoalReport {
            get {
                return ResourceManager.GetString("JobManager_ManageSample_GenerateCoalReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Label.
        /// </summary>
        public static string JobManager_ManageSample_PrintLabel {
            get {
                return ResourceManager.GetString("JobManager_ManageSample_PrintLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print WorkSheet.
        /// </summary>
        public static string JobManager_ManageSample_PrintWorkSheet {
            get {
                return ResourceManager.GetString("JobManager_ManageSample_PrintWorkSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Data Entry.
        /// </summary>
        public static string JobManager_ManageSample_SampleDataEntry {
            get {
                return ResourceManager.GetString("JobManager_ManageSample_SampleDataEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Method.
        /// </summary>
        public static string JobManager_ManageSample_Test_Method {
            get {
                return ResourceManager.GetString("JobManager_ManageSample_Test_Method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string JobManager_ManageSample_Test_Status {
            get {
                return ResourceManager.GetString("JobManager_ManageSample_Test_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string JobManager_ManageSample_Test_TestName {
            get {
                return ResourceManager.GetString("JobManager_ManageSample_Test_TestName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Document.
        /// </summary>
        public static string JobManager_ManageSample_UploadDocument {
            get {
                return ResourceManager.GetString("JobManager_ManageSample_UploadDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-book Related Additional Tasks.
        /// </summary>
        public static string JobManager_PrebookAdditionalTasksView_PrebookRelatedAdditionalTasks {
            get {
                return ResourceManager.GetString("JobManager_PrebookAdditionalTasksView_PrebookRelatedAdditionalTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review or Flag Samples.
        /// </summary>
        public static string JobManager_PrebookAdditionalTasksView_ReviewOrFlagSamples {
            get {
                return ResourceManager.GetString("JobManager_PrebookAdditionalTasksView_ReviewOrFlagSamples", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Printing Labels.
        /// </summary>
        public static string JobManager_PrebookAdditionalTasksVM_ErrorPrintingLabels {
            get {
                return ResourceManager.GetString("JobManager_PrebookAdditionalTasksVM_ErrorPrintingLabels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a Job First..
        /// </summary>
        public static string JobManager_PrebookAdditionalTasksVM_SelectJobFirst {
            get {
                return ResourceManager.GetString("JobManager_PrebookAdditionalTasksVM_SelectJobFirst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Printing Large Labels.
        /// </summary>
        public static string JobManager_PrebookAdditionalTasksVMErrorPrintingLargeLabels {
            get {
                return ResourceManager.GetString("JobManager_PrebookAdditionalTasksVMErrorPrintingLargeLabels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        public static string JobManager_PrebookHeaderView_Address {
            get {
                return ResourceManager.GetString("JobManager_PrebookHeaderView_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client (No. Addr.).
        /// </summary>
        public static string JobManager_PrebookHeaderView_Client {
            get {
                return ResourceManager.GetString("JobManager_PrebookHeaderView_Client", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Messages.
        /// </summary>
        public static string JobManager_PrebookHeaderView_JobMessages {
            get {
                return ResourceManager.GetString("JobManager_PrebookHeaderView_JobMessages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string JobManager_PrebookHeaderView_New {
            get {
                return ResourceManager.GetString("JobManager_PrebookHeaderView_New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-book Cover Info.
        /// </summary>
        public static string JobManager_PrebookHeaderView_PrebookCoverInfo {
            get {
                return ResourceManager.GetString("JobManager_PrebookHeaderView_PrebookCoverInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Config. F8.
        /// </summary>
        public static string JobManager_PrebookSampleManagerView_AddConfig {
            get {
                return ResourceManager.GetString("JobManager_PrebookSampleManagerView_AddConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F2 Delete Set or Sample.
        /// </summary>
        public static string JobManager_PrebookSampleManagerView_F2DeleteSetOrSample {
            get {
                return ResourceManager.GetString("JobManager_PrebookSampleManagerView_F2DeleteSetOrSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F4 Increase Prefix.
        /// </summary>
        public static string JobManager_PrebookSampleManagerView_F4IncreasePrefix {
            get {
                return ResourceManager.GetString("JobManager_PrebookSampleManagerView_F4IncreasePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F5 Increase Suffix.
        /// </summary>
        public static string JobManager_PrebookSampleManagerView_F5IncreaseSuffix {
            get {
                return ResourceManager.GetString("JobManager_PrebookSampleManagerView_F5IncreaseSuffix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Import.
        /// </summary>
        public static string JobManager_PrebookSampleManagerView_FileImport {
            get {
                return ResourceManager.GetString("JobManager_PrebookSampleManagerView_FileImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NIR.
        /// </summary>
        public static string JobManager_PrebookSampleManagerView_NIR {
            get {
                return ResourceManager.GetString("JobManager_PrebookSampleManagerView_NIR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-book Sample # Entry.
        /// </summary>
        public static string JobManager_PrebookSampleManagerView_PreebookSampleNumEntry {
            get {
                return ResourceManager.GetString("JobManager_PrebookSampleManagerView_PreebookSampleNumEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter the sample numbers manually or auto - generate..
        /// </summary>
        public static string JobManager_PrebookSampleManagerView_PreebookSampleNumEntryMsg {
            get {
                return ResourceManager.GetString("JobManager_PrebookSampleManagerView_PreebookSampleNumEntryMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select a set to generate sample number..
        /// </summary>
        public static string JobManager_PrebookSampleManagerView_PreebookSampleNumGenerationMsg {
            get {
                return ResourceManager.GetString("JobManager_PrebookSampleManagerView_PreebookSampleNumGenerationMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        public static string JobManager_PrebookSampleManagerView_Print {
            get {
                return ResourceManager.GetString("JobManager_PrebookSampleManagerView_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Configuration List :.
        /// </summary>
        public static string JobManager_PrebookSampleManagerView_SampleConfigList {
            get {
                return ResourceManager.GetString("JobManager_PrebookSampleManagerView_SampleConfigList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Cfg. F7.
        /// </summary>
        public static string JobManager_PrebookSampleManagerView_UpdateConfig {
            get {
                return ResourceManager.GetString("JobManager_PrebookSampleManagerView_UpdateConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Samples.
        /// </summary>
        public static string JobManager_PrebookSampleManagerView_ViewSamples {
            get {
                return ResourceManager.GetString("JobManager_PrebookSampleManagerView_ViewSamples", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production.
        /// </summary>
        public static string JobManager_ProductionList_Header {
            get {
                return ResourceManager.GetString("JobManager_ProductionList_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Search.
        /// </summary>
        public static string JobManager_ReportSearch_lbl {
            get {
                return ResourceManager.GetString("JobManager_ReportSearch_lbl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Search.
        /// </summary>
        public static string JobManager_SampleSearch_lblSampleSearchOP {
            get {
                return ResourceManager.GetString("JobManager_SampleSearch_lblSampleSearchOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next.
        /// </summary>
        public static string JobManager_SymbolExchangeView_Next {
            get {
                return ResourceManager.GetString("JobManager_SymbolExchangeView_Next", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non-Reportable Elements.
        /// </summary>
        public static string JobManager_SymbolExchangeView_NonReportableElements {
            get {
                return ResourceManager.GetString("JobManager_SymbolExchangeView_NonReportableElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbol Exchange Listing.
        /// </summary>
        public static string JobManager_SymbolExchangeView_SymbolExchangeListing {
            get {
                return ResourceManager.GetString("JobManager_SymbolExchangeView_SymbolExchangeListing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Number.
        /// </summary>
        public static string JobNumber {
            get {
                return ResourceManager.GetString("JobNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job &amp; Quotation.
        /// </summary>
        public static string JobQuotation {
            get {
                return ResourceManager.GetString("JobQuotation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Food.
        /// </summary>
        public static string JobSearch_Label_JobFoodTitle {
            get {
                return ResourceManager.GetString("JobSearch_Label_JobFoodTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product Group.
        /// </summary>
        public static string JobSearch_Label_ProductGroup {
            get {
                return ResourceManager.GetString("JobSearch_Label_ProductGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Number Search.
        /// </summary>
        public static string JobSearch_Label_ScreenTitle {
            get {
                return ResourceManager.GetString("JobSearch_Label_ScreenTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Label.
        /// </summary>
        public static string Label {
            get {
                return ResourceManager.GetString("Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lab. Location.
        /// </summary>
        public static string LabLocation {
            get {
                return ResourceManager.GetString("LabLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        public static string LabManager_General_lblGeneral {
            get {
                return ResourceManager.GetString("LabManager_General_lblGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Laboratory.
        /// </summary>
        public static string Laboratory {
            get {
                return ResourceManager.GetString("Laboratory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lab. Section.
        /// </summary>
        public static string LabSection {
            get {
                return ResourceManager.GetString("LabSection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LabSigma.
        /// </summary>
        public static string LabSigma {
            get {
                return ResourceManager.GetString("LabSigma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LCL.
        /// </summary>
        public static string LCL {
            get {
                return ResourceManager.GetString("LCL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Limit Option.
        /// </summary>
        public static string LimitOption {
            get {
                return ResourceManager.GetString("LimitOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Limit Type.
        /// </summary>
        public static string LimitType {
            get {
                return ResourceManager.GetString("LimitType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Limit values are configured - at {0} level.
        /// </summary>
        public static string LimitValuesAreSetAt {
            get {
                return ResourceManager.GetString("LimitValuesAreSetAt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ListType Name.
        /// </summary>
        public static string ListTypeName {
            get {
                return ResourceManager.GetString("ListTypeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Location/Supplier.
        /// </summary>
        public static string LocationSupplier {
            get {
                return ResourceManager.GetString("LocationSupplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LotNo.
        /// </summary>
        public static string LotNo {
            get {
                return ResourceManager.GetString("LotNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LTL.
        /// </summary>
        public static string LTL {
            get {
                return ResourceManager.GetString("LTL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LWL.
        /// </summary>
        public static string LWL {
            get {
                return ResourceManager.GetString("LWL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main Engine.
        /// </summary>
        public static string MainEngine {
            get {
                return ResourceManager.GetString("MainEngine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to cancel selected Test?.
        /// </summary>
        public static string ManageSample_Confirm_CancelTest {
            get {
                return ResourceManager.GetString("ManageSample_Confirm_CancelTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel Tests.
        /// </summary>
        public static string ManageSample_Confirm_CancelTest_Cap {
            get {
                return ResourceManager.GetString("ManageSample_Confirm_CancelTest_Cap", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
