namespace BraveNor.LIMS.Presentation.Resources.StringResources {
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BraveNor.LIMS.Presentation.Resources.StringResources.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Common_Column_Client {
            get {
                return ResourceManager.GetString("Common_Column_Client", resourceCulture);
            }
        }
        
        public static string Common_Column_ClientName {
            get {
                return ResourceManager.GetString("Common_Column_ClientName", resourceCulture);
            }
        }
        
        public static string Common_Column_ContainerType {
            get {
                return ResourceManager.GetString("Common_Column_ContainerType", resourceCulture);
            }
        }
        
        public static string Common_Column_ControlChartName {
            get {
                return ResourceManager.GetString("Common_Column_ControlChartName", resourceCulture);
            }
        }
        
        public static string Common_Column_CreatedBy {
            get {
                return ResourceManager.GetString("Common_Column_CreatedBy", resourceCulture);
            }
        }
        
        public static string Common_Column_CreatedDate {
            get {
                return ResourceManager.GetString("Common_Column_CreatedDate", resourceCulture);
            }
        }
        
        public static string Common_Column_CreatedFrom {
            get {
                return ResourceManager.GetString("Common_Column_CreatedFrom", resourceCulture);
            }
        }
        
        public static string Common_Column_CreatedOn {
            get {
                return ResourceManager.GetString("Common_Column_CreatedOn", resourceCulture);
            }
        }
        
        public static string Common_Column_CreatedTo {
            get {
                return ResourceManager.GetString("Common_Column_CreatedTo", resourceCulture);
            }
        }
        
        public static string Common_Column_DeliveryTo {
            get {
                return ResourceManager.GetString("Common_Column_DeliveryTo", resourceCulture);
            }
        }
        
        public static string Common_Column_Description {
            get {
                return ResourceManager.GetString("Common_Column_Description", resourceCulture);
            }
        }
        
        public static string Common_Column_DisposalMethod {
            get {
                return ResourceManager.GetString("Common_Column_DisposalMethod", resourceCulture);
            }
        }
        
        public static string Common_Column_DocumentType {
            get {
                return ResourceManager.GetString("Common_Column_DocumentType", resourceCulture);
            }
        }
        
        public static string Common_Column_EmailTemplate {
            get {
                return ResourceManager.GetString("Common_Column_EmailTemplate", resourceCulture);
            }
        }
        
        public static string Common_Column_EquipmentName {
            get {
                return ResourceManager.GetString("Common_Column_EquipmentName", resourceCulture);
            }
        }
        
        public static string Common_Column_EventTrigger {
            get {
                return ResourceManager.GetString("Common_Column_EventTrigger", resourceCulture);
            }
        }
        
        public static string Common_Column_ExpectedDate {
            get {
                return ResourceManager.GetString("Common_Column_ExpectedDate", resourceCulture);
            }
        }
        
        public static string Common_Column_FileName {
            get {
                return ResourceManager.GetString("Common_Column_FileName", resourceCulture);
            }
        }
        
        public static string Common_Column_FilePath {
            get {
                return ResourceManager.GetString("Common_Column_FilePath", resourceCulture);
            }
        }
        
        public static string Common_Column_FreeDays {
            get {
                return ResourceManager.GetString("Common_Column_FreeDays", resourceCulture);
            }
        }
        
        public static string Common_Column_Grade {
            get {
                return ResourceManager.GetString("Common_Column_Grade", resourceCulture);
            }
        }
        
        public static string Common_Column_HoldDays {
            get {
                return ResourceManager.GetString("Common_Column_HoldDays", resourceCulture);
            }
        }
        
        public static string Common_Column_InspectionLocation {
            get {
                return ResourceManager.GetString("Common_Column_InspectionLocation", resourceCulture);
            }
        }
        
        public static string Common_Column_Instrument {
            get {
                return ResourceManager.GetString("Common_Column_Instrument", resourceCulture);
            }
        }
        
        public static string Common_Column_Internal {
            get {
                return ResourceManager.GetString("Common_Column_Internal", resourceCulture);
            }
        }
        
        public static string Common_Column_JobDescription {
            get {
                return ResourceManager.GetString("Common_Column_JobDescription", resourceCulture);
            }
        }
        
        public static string Common_Column_JobID {
            get {
                return ResourceManager.GetString("Common_Column_JobID", resourceCulture);
            }
        }
        
        public static string Common_Column_JobName {
            get {
                return ResourceManager.GetString("Common_Column_JobName", resourceCulture);
            }
        }
        
        public static string Common_Column_JobStatus {
            get {
                return ResourceManager.GetString("Common_Column_JobStatus", resourceCulture);
            }
        }
        
        public static string Common_Column_JobType {
            get {
                return ResourceManager.GetString("Common_Column_JobType", resourceCulture);
            }
        }
        
        public static string Common_Column_Location {
            get {
                return ResourceManager.GetString("Common_Column_Location", resourceCulture);
            }
        }
        
        public static string Common_Column_OperationType {
            get {
                return ResourceManager.GetString("Common_Column_OperationType", resourceCulture);
            }
        }
        
        public static string Common_Column_Product {
            get {
                return ResourceManager.GetString("Common_Column_Product", resourceCulture);
            }
        }
        
        public static string Common_Column_ReceivedDate {
            get {
                return ResourceManager.GetString("Common_Column_ReceivedDate", resourceCulture);
            }
        }
        
        public static string Common_Column_Recipients {
            get {
                return ResourceManager.GetString("Common_Column_Recipients", resourceCulture);
            }
        }
        
        public static string Common_Column_RetainLocation {
            get {
                return ResourceManager.GetString("Common_Column_RetainLocation", resourceCulture);
            }
        }
        
        public static string Common_Column_SampleDesc {
            get {
                return ResourceManager.GetString("Common_Column_SampleDesc", resourceCulture);
            }
        }
        
        public static string Common_Column_SampleDescription {
            get {
                return ResourceManager.GetString("Common_Column_SampleDescription", resourceCulture);
            }
        }
        
        public static string Common_Column_SampleFrom {
            get {
                return ResourceManager.GetString("Common_Column_SampleFrom", resourceCulture);
            }
        }
        
        public static string Common_Column_SampleID {
            get {
                return ResourceManager.GetString("Common_Column_SampleID", resourceCulture);
            }
        }
        
        public static string Common_Column_SampleName {
            get {
                return ResourceManager.GetString("Common_Column_SampleName", resourceCulture);
            }
        }
        
        public static string Common_Column_SampleNo {
            get {
                return ResourceManager.GetString("Common_Column_SampleNo", resourceCulture);
            }
        }
        
        public static string Common_Column_SampleTiming {
            get {
                return ResourceManager.GetString("Common_Column_SampleTiming", resourceCulture);
            }
        }
        
        public static string Common_Column_SampleType {
            get {
                return ResourceManager.GetString("Common_Column_SampleType", resourceCulture);
            }
        }
        
        public static string Common_Column_SamplingDate {
            get {
                return ResourceManager.GetString("Common_Column_SamplingDate", resourceCulture);
            }
        }
        
        public static string Common_Column_SealNo {
            get {
                return ResourceManager.GetString("Common_Column_SealNo", resourceCulture);
            }
        }
        
        public static string Common_Column_SortBy {
            get {
                return ResourceManager.GetString("Common_Column_SortBy", resourceCulture);
            }
        }
        
        public static string Common_Column_SourceSystemJobName {
            get {
                return ResourceManager.GetString("Common_Column_SourceSystemJobName", resourceCulture);
            }
        }
        
        public static string Common_Column_SpecName {
            get {
                return ResourceManager.GetString("Common_Column_SpecName", resourceCulture);
            }
        }
        
        public static string Common_Column_Stage {
            get {
                return ResourceManager.GetString("Common_Column_Stage", resourceCulture);
            }
        }
        
        public static string Common_Column_StandardRev {
            get {
                return ResourceManager.GetString("Common_Column_StandardRev", resourceCulture);
            }
        }
        
        public static string Common_Column_StartedBy {
            get {
                return ResourceManager.GetString("Common_Column_StartedBy", resourceCulture);
            }
        }
        
        public static string Common_Column_StartedOn {
            get {
                return ResourceManager.GetString("Common_Column_StartedOn", resourceCulture);
            }
        }
        
        public static string Common_Column_Status {
            get {
                return ResourceManager.GetString("Common_Column_Status", resourceCulture);
            }
        }
        
        public static string Common_Column_Subject {
            get {
                return ResourceManager.GetString("Common_Column_Subject", resourceCulture);
            }
        }
        
        public static string Common_Column_TargetDate {
            get {
                return ResourceManager.GetString("Common_Column_TargetDate", resourceCulture);
            }
        }
        
        public static string Common_Column_TestMethod {
            get {
                return ResourceManager.GetString("Common_Column_TestMethod", resourceCulture);
            }
        }
        
        public static string Common_Column_TestMethodName {
            get {
                return ResourceManager.GetString("Common_Column_TestMethodName", resourceCulture);
            }
        }
        
        public static string Common_Column_TestName {
            get {
                return ResourceManager.GetString("Common_Column_TestName", resourceCulture);
            }
        }
        
        public static string Common_Column_VariantName {
            get {
                return ResourceManager.GetString("Common_Column_VariantName", resourceCulture);
            }
        }
        
        public static string Common_Column_WorkItem {
            get {
                return ResourceManager.GetString("Common_Column_WorkItem", resourceCulture);
            }
        }
        
        public static string Common_Column_WorkType {
            get {
                return ResourceManager.GetString("Common_Column_WorkType", resourceCulture);
            }
        }
        
        public static string Common_CommonName {
            get {
                return ResourceManager.GetString("Common_CommonName", resourceCulture);
            }
        }
        
        public static string Common_Company {
            get {
                return ResourceManager.GetString("Common_Company", resourceCulture);
            }
        }
        
        public static string Common_CompareMultipleJobs {
            get {
                return ResourceManager.GetString("Common_CompareMultipleJobs", resourceCulture);
            }
        }
        
        public static string Common_Confirm_SampleDelete {
            get {
                return ResourceManager.GetString("Common_Confirm_SampleDelete", resourceCulture);
            }
        }
        
        public static string Common_Confirm_SampleDelivered {
            get {
                return ResourceManager.GetString("Common_Confirm_SampleDelivered", resourceCulture);
            }
        }
        
        public static string Common_Confirm_SampleReceived {
            get {
                return ResourceManager.GetString("Common_Confirm_SampleReceived", resourceCulture);
            }
        }
        
        public static string Common_Confirmation {
            get {
                return ResourceManager.GetString("Common_Confirmation", resourceCulture);
            }
        }
        
        public static string Common_Contacts {
            get {
                return ResourceManager.GetString("Common_Contacts", resourceCulture);
            }
        }
        
        public static string Common_Contract_Name {
            get {
                return ResourceManager.GetString("Common_Contract_Name", resourceCulture);
            }
        }
        
        public static string Common_Documents {
            get {
                return ResourceManager.GetString("Common_Documents", resourceCulture);
            }
        }
        
        public static string Common_EditUser {
            get {
                return ResourceManager.GetString("Common_EditUser", resourceCulture);
            }
        }
        
        public static string Common_Err_DeleteTestWithInvalidMessage {
            get {
                return ResourceManager.GetString("Common_Err_DeleteTestWithInvalidMessage", resourceCulture);
            }
        }
        
        public static string Common_Err_Deleting {
            get {
                return ResourceManager.GetString("Common_Err_Deleting", resourceCulture);
            }
        }
        
        public static string Common_Error {
            get {
                return ResourceManager.GetString("Common_Error", resourceCulture);
            }
        }
        
        public static string Common_Expression {
            get {
                return ResourceManager.GetString("Common_Expression", resourceCulture);
            }
        }
        
        public static string Common_FileNotFound {
            get {
                return ResourceManager.GetString("Common_FileNotFound", resourceCulture);
            }
        }
        
        public static string Common_FilePath {
            get {
                return ResourceManager.GetString("Common_FilePath", resourceCulture);
            }
        }
        
        public static string Common_Fleet {
            get {
                return ResourceManager.GetString("Common_Fleet", resourceCulture);
            }
        }
        
        public static string Common_FleetSearchErrorMessage {
            get {
                return ResourceManager.GetString("Common_FleetSearchErrorMessage", resourceCulture);
            }
        }
        
        public static string Common_FleetsSlashShips {
            get {
                return ResourceManager.GetString("Common_FleetsSlashShips", resourceCulture);
            }
        }
        
        public static string Common_Grades {
            get {
                return ResourceManager.GetString("Common_Grades", resourceCulture);
            }
        }
        
        public static string Common_Information {
            get {
                return ResourceManager.GetString("Common_Information", resourceCulture);
            }
        }
        
        public static string Common_JobInvoice {
            get {
                return ResourceManager.GetString("Common_JobInvoice", resourceCulture);
            }
        }
        
        public static string Common_JobMessages {
            get {
                return ResourceManager.GetString("Common_JobMessages", resourceCulture);
            }
        }
        
        public static string Common_JobPriority {
            get {
                return ResourceManager.GetString("Common_JobPriority", resourceCulture);
            }
        }
        
        public static string Common_Label_Accepted {
            get {
                return ResourceManager.GetString("Common_Label_Accepted", resourceCulture);
            }
        }
        
        public static string Common_Label_Action {
            get {
                return ResourceManager.GetString("Common_Label_Action", resourceCulture);
            }
        }
        
        public static string Common_Label_Active {
            get {
                return ResourceManager.GetString("Common_Label_Active", resourceCulture);
            }
        }
        
        public static string Common_Label_All {
            get {
                return ResourceManager.GetString("Common_Label_All", resourceCulture);
            }
        }
        
        public static string Common_Label_Analysis {
            get {
                return ResourceManager.GetString("Common_Label_Analysis", resourceCulture);
            }
        }
        
        public static string Common_Label_ApplyPadding {
            get {
                return ResourceManager.GetString("Common_Label_ApplyPadding", resourceCulture);
            }
        }
        
        public static string Common_Label_ApprovedBy {
            get {
                return ResourceManager.GetString("Common_Label_ApprovedBy", resourceCulture);
            }
        }
        
        public static string Common_Label_ApprovedOn {
            get {
                return ResourceManager.GetString("Common_Label_ApprovedOn", resourceCulture);
            }
        }
        
        public static string Common_Label_AsEntered {
            get {
                return ResourceManager.GetString("Common_Label_AsEntered", resourceCulture);
            }
        }
        
        public static string Common_Label_AssetName {
            get {
                return ResourceManager.GetString("Common_Label_AssetName", resourceCulture);
            }
        }
        
        public static string Common_Label_BVSampleID {
            get {
                return ResourceManager.GetString("Common_Label_BVSampleID", resourceCulture);
            }
        }
        
        public static string Common_Label_ByLabSection {
            get {
                return ResourceManager.GetString("Common_Label_ByLabSection", resourceCulture);
            }
        }
        
        public static string Common_Label_BySample {
            get {
                return ResourceManager.GetString("Common_Label_BySample", resourceCulture);
            }
        }
        
        public static string Common_Label_ChartOwners {
            get {
                return ResourceManager.GetString("Common_Label_ChartOwners", resourceCulture);
            }
        }
        
        public static string Common_Label_ChartSetAssessmentStatus {
            get {
                return ResourceManager.GetString("Common_Label_ChartSetAssessmentStatus", resourceCulture);
            }
        }
        
        public static string Common_Label_ChartSetName {
            get {
                return ResourceManager.GetString("Common_Label_ChartSetName", resourceCulture);
            }
        }
        
        public static string Common_Label_ChartStage {
            get {
                return ResourceManager.GetString("Common_Label_ChartStage", resourceCulture);
            }
        }
        
        public static string Common_Label_ClientAddress {
            get {
                return ResourceManager.GetString("Common_Label_ClientAddress", resourceCulture);
            }
        }
        
        public static string Common_Label_ClientName {
            get {
                return ResourceManager.GetString("Common_Label_ClientName", resourceCulture);
            }
        }
        
        public static string Common_Label_Contracted {
            get {
                return ResourceManager.GetString("Common_Label_Contracted", resourceCulture);
            }
        }
        
        public static string Common_Label_ContractName {
            get {
                return ResourceManager.GetString("Common_Label_ContractName", resourceCulture);
            }
        }
        
        public static string Common_Label_ContractNumber {
            get {
                return ResourceManager.GetString("Common_Label_ContractNumber", resourceCulture);
            }
        }
        
        public static string Common_Label_Currency {
            get {
                return ResourceManager.GetString("Common_Label_Currency", resourceCulture);
            }
        }
        
        public static string Common_Label_Default {
            get {
                return ResourceManager.GetString("Common_Label_Default", resourceCulture);
            }
        }
        
        public static string Common_Label_DefaultContract {
            get {
                return ResourceManager.GetString("Common_Label_DefaultContract", resourceCulture);
            }
        }
        
        public static string Common_Label_Description {
            get {
                return ResourceManager.GetString("Common_Label_Description", resourceCulture);
            }
        }
        
        public static string Common_Label_DisplayOrder {
            get {
                return ResourceManager.GetString("Common_Label_DisplayOrder", resourceCulture);
            }
        }
        
        public static string Common_Label_DocumentType {
            get {
                return ResourceManager.GetString("Common_Label_DocumentType", resourceCulture);
            }
        }
        
        public static string Common_Label_Equipment {
            get {
                return ResourceManager.GetString("Common_Label_Equipment", resourceCulture);
            }
        }
        
        public static string Common_Label_FileName {
            get {
                return ResourceManager.GetString("Common_Label_FileName", resourceCulture);
            }
        }
        
        public static string Common_Label_FileType {
            get {
                return ResourceManager.GetString("Common_Label_FileType", resourceCulture);
            }
        }
        
        public static string Common_Label_FirstSampleNumber {
            get {
                return ResourceManager.GetString("Common_Label_FirstSampleNumber", resourceCulture);
            }
        }
        
        public static string Common_Label_FreeText {
            get {
                return ResourceManager.GetString("Common_Label_FreeText", resourceCulture);
            }
        }
        
        public static string Common_Label_FreeType {
            get {
                return ResourceManager.GetString("Common_Label_FreeType", resourceCulture);
            }
        }
        
        public static string Common_Label_Grade {
            get {
                return ResourceManager.GetString("Common_Label_Grade", resourceCulture);
            }
        }
        
        public static string Common_Label_ID {
            get {
                return ResourceManager.GetString("Common_Label_ID", resourceCulture);
            }
        }
        
        public static string Common_Label_Individual {
            get {
                return ResourceManager.GetString("Common_Label_Individual", resourceCulture);
            }
        }
        
        public static string Common_Label_InvoiceCreateUpdate {
            get {
                return ResourceManager.GetString("Common_Label_InvoiceCreateUpdate", resourceCulture);
            }
        }
        
        public static string Common_Label_InvoiceDate {
            get {
                return ResourceManager.GetString("Common_Label_InvoiceDate", resourceCulture);
            }
        }
        
        public static string Common_Label_InvoiceDueDate {
            get {
                return ResourceManager.GetString("Common_Label_InvoiceDueDate", resourceCulture);
            }
        }
        
        public static string Common_Label_InvoiceNumber {
            get {
                return ResourceManager.GetString("Common_Label_InvoiceNumber", resourceCulture);
            }
        }
        
        public static string Common_Label_InvoiceStatus {
            get {
                return ResourceManager.GetString("Common_Label_InvoiceStatus", resourceCulture);
            }
        }
        
        public static string Common_Label_JobCreatedFrom {
            get {
                return ResourceManager.GetString("Common_Label_JobCreatedFrom", resourceCulture);
            }
        }
        
        public static string Common_Label_JobCreatedTo {
            get {
                return ResourceManager.GetString("Common_Label_JobCreatedTo", resourceCulture);
            }
        }
        
        public static string Common_Label_JobName {
            get {
                return ResourceManager.GetString("Common_Label_JobName", resourceCulture);
            }
        }
        
        public static string Common_Label_JobReceivedFrom {
            get {
                return ResourceManager.GetString("Common_Label_JobReceivedFrom", resourceCulture);
            }
        }
        
        public static string Common_Label_JobReceivedTo {
            get {
                return ResourceManager.GetString("Common_Label_JobReceivedTo", resourceCulture);
            }
        }
        
        public static string Common_Label_JobStatus {
            get {
                return ResourceManager.GetString("Common_Label_JobStatus", resourceCulture);
            }
        }
        
        public static string Common_Label_JobType {
            get {
                return ResourceManager.GetString("Common_Label_JobType", resourceCulture);
            }
        }
        
        public static string Common_Label_LabContact {
            get {
                return ResourceManager.GetString("Common_Label_LabContact", resourceCulture);
            }
        }
        
        public static string Common_Label_LabelType {
            get {
                return ResourceManager.GetString("Common_Label_LabelType", resourceCulture);
            }
        }
        
        public static string Common_Label_LabelTypes {
            get {
                return ResourceManager.GetString("Common_Label_LabelTypes", resourceCulture);
            }
        }
        
        public static string Common_Label_LabLocation {
            get {
                return ResourceManager.GetString("Common_Label_LabLocation", resourceCulture);
            }
        }
        
        public static string Common_Label_LabSection {
            get {
                return ResourceManager.GetString("Common_Label_LabSection", resourceCulture);
            }
        }
        
        public static string Common_Label_LastSampleNumber {
            get {
                return ResourceManager.GetString("Common_Label_LastSampleNumber", resourceCulture);
            }
        }
        
        public static string Common_Label_Location {
            get {
                return ResourceManager.GetString("Common_Label_Location", resourceCulture);
            }
        }
        
        public static string Common_Label_LotRefNumber {
            get {
                return ResourceManager.GetString("Common_Label_LotRefNumber", resourceCulture);
            }
        }
        
        public static string Common_Label_ManageSample {
            get {
                return ResourceManager.GetString("Common_Label_ManageSample", resourceCulture);
            }
        }
        
        public static string Common_Label_MarkReceived {
            get {
                return ResourceManager.GetString("Common_Label_MarkReceived", resourceCulture);
            }
        }
        
        public static string Common_Label_MinimumCharge {
            get {
                return ResourceManager.GetString("Common_Label_MinimumCharge", resourceCulture);
            }
        }
        
        public static string Common_Label_NonAccredited {
            get {
                return ResourceManager.GetString("Common_Label_NonAccredited", resourceCulture);
            }
        }
        
        public static string Common_Label_OperationType {
            get {
                return ResourceManager.GetString("Common_Label_OperationType", resourceCulture);
            }
        }
        
        public static string Common_Label_OrderBySample {
            get {
                return ResourceManager.GetString("Common_Label_OrderBySample", resourceCulture);
            }
        }
        
        public static string Common_Label_PaymentTerms {
            get {
                return ResourceManager.GetString("Common_Label_PaymentTerms", resourceCulture);
            }
        }
        
        public static string Common_Label_PdfPrinting {
            get {
                return ResourceManager.GetString("Common_Label_PdfPrinting", resourceCulture);
            }
        }
        
        public static string Common_Label_PortalAccess {
            get {
                return ResourceManager.GetString("Common_Label_PortalAccess", resourceCulture);
            }
        }
        
        public static string Common_Label_Prefix {
            get {
                return ResourceManager.GetString("Common_Label_Prefix", resourceCulture);
            }
        }
        
        public static string Common_Label_PrintAnalysis {
            get {
                return ResourceManager.GetString("Common_Label_PrintAnalysis", resourceCulture);
            }
        }
        
        public static string Common_Label_PrintByContainer {
            get {
                return ResourceManager.GetString("Common_Label_PrintByContainer", resourceCulture);
            }
        }
        
        public static string Common_Label_PrintBySample {
            get {
                return ResourceManager.GetString("Common_Label_PrintBySample", resourceCulture);
            }
        }
        
        public static string Common_Label_Printer {
            get {
                return ResourceManager.GetString("Common_Label_Printer", resourceCulture);
            }
        }
        
        public static string Common_Label_Product {
            get {
                return ResourceManager.GetString("Common_Label_Product", resourceCulture);
            }
        }
        
        public static string Common_Label_Qty {
            get {
                return ResourceManager.GetString("Common_Label_Qty", resourceCulture);
            }
        }
        
        public static string Common_Label_Quantity {
            get {
                return ResourceManager.GetString("Common_Label_Quantity", resourceCulture);
            }
        }
        
        public static string Common_Label_QuotationDescription {
            get {
                return ResourceManager.GetString("Common_Label_QuotationDescription", resourceCulture);
            }
        }
        
        public static string Common_Label_QuotationName {
            get {
                return ResourceManager.GetString("Common_Label_QuotationName", resourceCulture);
            }
        }
        
        public static string Common_Label_Range {
            get {
                return ResourceManager.GetString("Common_Label_Range", resourceCulture);
            }
        }
        
        public static string Common_Label_ReTestReason {
            get {
                return ResourceManager.GetString("Common_Label_ReTestReason", resourceCulture);
            }
        }
        
        public static string Common_Label_SalesContact {
            get {
                return ResourceManager.GetString("Common_Label_SalesContact", resourceCulture);
            }
        }
        
        public static string Common_Label_Sample {
            get {
                return ResourceManager.GetString("Common_Label_Sample", resourceCulture);
            }
        }
        
        public static string Common_Label_SampleAssetName {
            get {
                return ResourceManager.GetString("Common_Label_SampleAssetName", resourceCulture);
            }
        }
        
        public static string Common_Label_SampleDescription {
            get {
                return ResourceManager.GetString("Common_Label_SampleDescription", resourceCulture);
            }
        }
        
        public static string Common_Label_SampleFrom {
            get {
                return ResourceManager.GetString("Common_Label_SampleFrom", resourceCulture);
            }
        }
        
        public static string Common_Label_SampleID {
            get {
                return ResourceManager.GetString("Common_Label_SampleID", resourceCulture);
            }
        }
        
        public static string Common_Label_SampleIDClientSampleNo {
            get {
                return ResourceManager.GetString("Common_Label_SampleIDClientSampleNo", resourceCulture);
            }
        }
        
        public static string Common_Label_SampleName {
            get {
                return ResourceManager.GetString("Common_Label_SampleName", resourceCulture);
            }
        }
        
        public static string Common_Label_SampleNumber {
            get {
                return ResourceManager.GetString("Common_Label_SampleNumber", resourceCulture);
            }
        }
        
        public static string Common_Label_SampleStatus {
            get {
                return ResourceManager.GetString("Common_Label_SampleStatus", resourceCulture);
            }
        }
        
        public static string Common_Label_SampleTiming {
            get {
                return ResourceManager.GetString("Common_Label_SampleTiming", resourceCulture);
            }
        }
        
        public static string Common_Label_SampleType {
            get {
                return ResourceManager.GetString("Common_Label_SampleType", resourceCulture);
            }
        }
        
        public static string Common_Label_SampleWeightG {
            get {
                return ResourceManager.GetString("Common_Label_SampleWeightG", resourceCulture);
            }
        }
        
        public static string Common_Label_SearchResult {
            get {
                return ResourceManager.GetString("Common_Label_SearchResult", resourceCulture);
            }
        }
        
        public static string Common_Label_SelectAnalysis {
            get {
                return ResourceManager.GetString("Common_Label_SelectAnalysis", resourceCulture);
            }
        }
        
        public static string Common_Label_Single {
            get {
                return ResourceManager.GetString("Common_Label_Single", resourceCulture);
            }
        }
        
        public static string Common_Label_SourceSystemJobName {
            get {
                return ResourceManager.GetString("Common_Label_SourceSystemJobName", resourceCulture);
            }
        }
        
        public static string Common_Label_Status {
            get {
                return ResourceManager.GetString("Common_Label_Status", resourceCulture);
            }
        }
        
        public static string Common_Label_SubmissionID {
            get {
                return ResourceManager.GetString("Common_Label_SubmissionID", resourceCulture);
            }
        }
        
        public static string Common_Label_SubmissionInformation {
            get {
                return ResourceManager.GetString("Common_Label_SubmissionInformation", resourceCulture);
            }
        }
        
        public static string Common_Label_Suffix {
            get {
                return ResourceManager.GetString("Common_Label_Suffix", resourceCulture);
            }
        }
        
        public static string Common_Label_TAT {
            get {
                return ResourceManager.GetString("Common_Label_TAT", resourceCulture);
            }
        }
        
        public static string Common_Label_TaxPercentage {
            get {
                return ResourceManager.GetString("Common_Label_TaxPercentage", resourceCulture);
            }
        }
        
        public static string Common_Label_TaxRateCode {
            get {
                return ResourceManager.GetString("Common_Label_TaxRateCode", resourceCulture);
            }
        }
        
        public static string Common_Label_Test {
            get {
                return ResourceManager.GetString("Common_Label_Test", resourceCulture);
            }
        }
        
        public static string Common_Label_TestMethod {
            get {
                return ResourceManager.GetString("Common_Label_TestMethod", resourceCulture);
            }
        }
        
        public static string Common_Label_TestStatus {
            get {
                return ResourceManager.GetString("Common_Label_TestStatus", resourceCulture);
            }
        }
        
        public static string Common_Label_Variant {
            get {
                return ResourceManager.GetString("Common_Label_Variant", resourceCulture);
            }
        }
        
        public static string Common_Label_VariantName {
            get {
                return ResourceManager.GetString("Common_Label_VariantName", resourceCulture);
            }
        }
        
        public static string Common_Label_WorkItem {
            get {
                return ResourceManager.GetString("Common_Label_WorkItem", resourceCulture);
            }
        }
        
        public static string Common_Label_WorkSheet {
            get {
                return ResourceManager.GetString("Common_Label_WorkSheet", resourceCulture);
            }
        }
        
        public static string Common_Label_WorkType {
            get {
                return ResourceManager.GetString("Common_Label_WorkType", resourceCulture);
            }
        }
        
        public static string Common_Lable_QAQCSample {
            get {
                return ResourceManager.GetString("Common_Lable_QAQCSample", resourceCulture);
            }
        }
        
        public static string Common_LocationSearchErrorMessage {
            get {
                return ResourceManager.GetString("Common_LocationSearchErrorMessage", resourceCulture);
            }
        }
        
        public static string Common_Message {
            get {
                return ResourceManager.GetString("Common_Message", resourceCulture);
            }
        }
        
        public static string Common_Message_JobActivateConfirm {
            get {
                return ResourceManager.GetString("Common_Message_JobActivateConfirm", resourceCulture);
            }
        }
        
        public static string Common_Message_JobActivateError {
            get {
                return ResourceManager.GetString("Common_Message_JobActivateError", resourceCulture);
            }
        }
        
        public static string Common_Message_JobActivateSuccess {
            get {
                return ResourceManager.GetString("Common_Message_JobActivateSuccess", resourceCulture);
            }
        }
        
        public static string Common_MsgCaption_Confirm {
            get {
                return ResourceManager.GetString("Common_MsgCaption_Confirm", resourceCulture);
            }
        }
        
        public static string Common_MsgCaption_Error {
            get {
                return ResourceManager.GetString("Common_MsgCaption_Error", resourceCulture);
            }
        }
        
        public static string Common_MsgCaption_Info {
            get {
                return ResourceManager.GetString("Common_MsgCaption_Info", resourceCulture);
            }
        }
        
        public static string Common_MsgCaption_Warn {
            get {
                return ResourceManager.GetString("Common_MsgCaption_Warn", resourceCulture);
            }
        }
        
        public static string Common_Nav_AdditionalTasks {
            get {
                return ResourceManager.GetString("Common_Nav_AdditionalTasks", resourceCulture);
            }
        }
        
        public static string Common_Nav_AnalysisCreation {
            get {
                return ResourceManager.GetString("Common_Nav_AnalysisCreation", resourceCulture);
            }
        }
        
        public static string Common_Nav_JobWorkflow {
            get {
                return ResourceManager.GetString("Common_Nav_JobWorkflow", resourceCulture);
            }
        }
        
        public static string Common_Nav_ManageCover {
            get {
                return ResourceManager.GetString("Common_Nav_ManageCover", resourceCulture);
            }
        }
        
        public static string Common_Nav_ManageSample {
            get {
                return ResourceManager.GetString("Common_Nav_ManageSample", resourceCulture);
            }
        }
        
        public static string Common_Nav_ParentElement {
            get {
                return ResourceManager.GetString("Common_Nav_ParentElement", resourceCulture);
            }
        }
        
        public static string Common_Nav_SampleEntry {
            get {
                return ResourceManager.GetString("Common_Nav_SampleEntry", resourceCulture);
            }
        }
        
        public static string Common_Notes {
            get {
                return ResourceManager.GetString("Common_Notes", resourceCulture);
            }
        }
        
        public static string Common_Notifications {
            get {
                return ResourceManager.GetString("Common_Notifications", resourceCulture);
            }
        }
        
        public static string Common_Parts {
            get {
                return ResourceManager.GetString("Common_Parts", resourceCulture);
            }
        }
        
        public static string Common_PortLocations {
            get {
                return ResourceManager.GetString("Common_PortLocations", resourceCulture);
            }
        }
        
        public static string Common_Range {
            get {
                return ResourceManager.GetString("Common_Range", resourceCulture);
            }
        }
    }
}
