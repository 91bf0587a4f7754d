namespace BraveNor.LIMS.Presentation.Resources.StringResources {
    using System;
    
    
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Select {0}.
        /// </summary>
        public static string SchemeManagement_Common_SelectCoalType {
            get {
                return ResourceManager.GetString("SchemeManagement_Common_SelectCoalType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select {0}.
        /// </summary>
        public static string SchemeManagement_Common_SelectSite {
            get {
                return ResourceManager.GetString("SchemeManagement_Common_SelectSite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select WorkType.
        /// </summary>
        public static string SchemeManagement_Common_SelectWorkType {
            get {
                return ResourceManager.GetString("SchemeManagement_Common_SelectWorkType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheme Management.
        /// </summary>
        public static string SchemeManagement_Common_Title {
            get {
                return ResourceManager.GetString("SchemeManagement_Common_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WorkType.
        /// </summary>
        public static string SchemeManagement_Common_WorkType {
            get {
                return ResourceManager.GetString("SchemeManagement_Common_WorkType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete analysis. Analysis already added in schemes.
        /// </summary>
        public static string SchemeManagement_DeleteErrorMessage {
            get {
                return ResourceManager.GetString("SchemeManagement_DeleteErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Analysis.
        /// </summary>
        public static string SchemeManagement_Edit_Title {
            get {
                return ResourceManager.GetString("SchemeManagement_Edit_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main scheme cannot be edited.
        /// </summary>
        public static string SchemeManagement_EditErrorMessage {
            get {
                return ResourceManager.GetString("SchemeManagement_EditErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Scheme.
        /// </summary>
        public static string SchemeManagement_EditScheme {
            get {
                return ResourceManager.GetString("SchemeManagement_EditScheme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Scheme Element.
        /// </summary>
        public static string SchemeManagement_EditSchemeElementTitle {
            get {
                return ResourceManager.GetString("SchemeManagement_EditSchemeElementTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error occured while loading scheme.
        /// </summary>
        public static string SchemeManagement_ErrorInitilize {
            get {
                return ResourceManager.GetString("SchemeManagement_ErrorInitilize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F1 Save.
        /// </summary>
        public static string SchemeManagement_F1Save {
            get {
                return ResourceManager.GetString("SchemeManagement_F1Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F3 Add Analysis.
        /// </summary>
        public static string SchemeManagement_F3AddAnalysis {
            get {
                return ResourceManager.GetString("SchemeManagement_F3AddAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create and Modify Schemes for the Mine Sites.
        /// </summary>
        public static string SchemeManagement_ManageSchemeMessage {
            get {
                return ResourceManager.GetString("SchemeManagement_ManageSchemeMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheme.
        /// </summary>
        public static string SchemeManagement_Scheme {
            get {
                return ResourceManager.GetString("SchemeManagement_Scheme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheme Management.
        /// </summary>
        public static string SchemeManagement_SchemeMessage {
            get {
                return ResourceManager.GetString("SchemeManagement_SchemeMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheme do not exist anymore.
        /// </summary>
        public static string SchemeManagement_SchemeNotExist {
            get {
                return ResourceManager.GetString("SchemeManagement_SchemeNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Key.
        /// </summary>
        public static string SchemeManagement_SearchKey {
            get {
                return ResourceManager.GetString("SchemeManagement_SearchKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Site.
        /// </summary>
        public static string SchemeManagement_Site {
            get {
                return ResourceManager.GetString("SchemeManagement_Site", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information updated.
        /// </summary>
        public static string SchemeManagement_UpdateInformationMessage {
            get {
                return ResourceManager.GetString("SchemeManagement_UpdateInformationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validate Analysis.
        /// </summary>
        public static string SchemeManagement_ValidateAnalysis {
            get {
                return ResourceManager.GetString("SchemeManagement_ValidateAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mine Site.
        /// </summary>
        public static string SchemeMangement_Common_MineSite {
            get {
                return ResourceManager.GetString("SchemeMangement_Common_MineSite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seal Number.
        /// </summary>
        public static string SealNumber {
            get {
                return ResourceManager.GetString("SealNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Contract.
        /// </summary>
        public static string SearchContract {
            get {
                return ResourceManager.GetString("SearchContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Job Quotation.
        /// </summary>
        public static string SearchJobQuotation {
            get {
                return ResourceManager.GetString("SearchJobQuotation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search by keywords.
        /// </summary>
        public static string SearchJobQuotationByKeywords {
            get {
                return ResourceManager.GetString("SearchJobQuotationByKeywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Test Item.
        /// </summary>
        public static string SearchTestItem {
            get {
                return ResourceManager.GetString("SearchTestItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Test Method.
        /// </summary>
        public static string SearchTestMethod {
            get {
                return ResourceManager.GetString("SearchTestMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Variant.
        /// </summary>
        public static string SearchVariant {
            get {
                return ResourceManager.GetString("SearchVariant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sea State During Sampling.
        /// </summary>
        public static string SeaStateDuringSampling {
            get {
                return ResourceManager.GetString("SeaStateDuringSampling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select any item from the list to edit.
        /// </summary>
        public static string SelectMessage {
            get {
                return ResourceManager.GetString("SelectMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send.
        /// </summary>
        public static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send e-mail to.
        /// </summary>
        public static string SendEmail {
            get {
                return ResourceManager.GetString("SendEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Separator.
        /// </summary>
        public static string Separator {
            get {
                return ResourceManager.GetString("Separator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Separator Inlet Temperature.
        /// </summary>
        public static string SeparatorInletTemp {
            get {
                return ResourceManager.GetString("SeparatorInletTemp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Share.
        /// </summary>
        public static string Share {
            get {
                return ResourceManager.GetString("Share", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Log off.
        /// </summary>
        public static string Shell_CommonUI_Logout {
            get {
                return ResourceManager.GetString("Shell_CommonUI_Logout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh Cache.
        /// </summary>
        public static string Shell_CommonUI_RefreshCache {
            get {
                return ResourceManager.GetString("Shell_CommonUI_RefreshCache", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        public static string Shell_CommonUI_Settings {
            get {
                return ResourceManager.GetString("Shell_CommonUI_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OblavanCoal.
        /// </summary>
        public static string Shell_CommonUI_OblavanCoal {
            get {
                return ResourceManager.GetString("Shell_CommonUI_OblavanCoal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Detail.
        /// </summary>
        public static string Shell_CommonUI_UserDetail {
            get {
                return ResourceManager.GetString("Shell_CommonUI_UserDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WCF Logging.
        /// </summary>
        public static string Shell_CommonUI_WCFLogging {
            get {
                return ResourceManager.GetString("Shell_CommonUI_WCFLogging", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EldeDex.
        /// </summary>
        public static string Shell_LoginView_EldeDex {
            get {
                return ResourceManager.GetString("Shell_LoginView_EldeDex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Caps lock is on!.
        /// </summary>
        public static string Shell_LoginView_CapslockOn {
            get {
                return ResourceManager.GetString("Shell_LoginView_CapslockOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Caps lock is on! To turn it off, double click on the Caps Lock (symbol 2).
        /// </summary>
        public static string Shell_LoginView_CapslockOnTooltip {
            get {
                return ResourceManager.GetString("Shell_LoginView_CapslockOnTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coal.
        /// </summary>
        public static string Shell_LoginView_Coal {
            get {
                return ResourceManager.GetString("Shell_LoginView_Coal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LIMS.
        /// </summary>
        public static string Shell_LoginView_LIMS {
            get {
                return ResourceManager.GetString("Shell_LoginView_LIMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login.
        /// </summary>
        public static string Shell_LoginView_Login {
            get {
                return ResourceManager.GetString("Shell_LoginView_Login", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login Settings.
        /// </summary>
        public static string Shell_LoginView_LoginSettings {
            get {
                return ResourceManager.GetString("Shell_LoginView_LoginSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign.
        /// </summary>
        public static string Shell_LoginView_Sign {
            get {
                return ResourceManager.GetString("Shell_LoginView_Sign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oblavan.
        /// </summary>
        public static string Shell_LoginView_Oblavan {
            get {
                return ResourceManager.GetString("Shell_LoginView_Oblavan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows.
        /// </summary>
        public static string Shell_LoginView_Windows {
            get {
                return ResourceManager.GetString("Shell_LoginView_Windows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication error !.
        /// </summary>
        public static string Shell_LoginVM_AuthenticationErrorMessage {
            get {
                return ResourceManager.GetString("Shell_LoginVM_AuthenticationErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EldeDex authentication failed.
        ///Please retry..
        /// </summary>
        public static string Shell_LoginVM_EldeDexAuthenticationFailedMessage {
            get {
                return ResourceManager.GetString("Shell_LoginVM_EldeDexAuthenticationFailedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copyright (c). All rights reserved.
        /// </summary>
        public static string Shell_LoginVM_CopywriteMessage {
            get {
                return ResourceManager.GetString("Shell_LoginVM_CopywriteMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter a password before logging in.
        /// </summary>
        public static string Shell_LoginVM_EnterPassword {
            get {
                return ResourceManager.GetString("Shell_LoginVM_EnterPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter a user name before logging in.
        /// </summary>
        public static string Shell_LoginVM_EnterUserName {
            get {
                return ResourceManager.GetString("Shell_LoginVM_EnterUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user name you entered is not active.
        /// </summary>
        public static string Shell_LoginVM_InactiveUserName {
            get {
                return ResourceManager.GetString("Shell_LoginVM_InactiveUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Location barcode.
        /// </summary>
        public static string Shell_LoginVM_InvalidBarcode {
            get {
                return ResourceManager.GetString("Shell_LoginVM_InvalidBarcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LIMS 2.0 {0} {1} Build.
        /// </summary>
        public static string Shell_LoginVM_LIMSVersion {
            get {
                return ResourceManager.GetString("Shell_LoginVM_LIMSVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Swipe the key tag in the password area.
        /// </summary>
        public static string Shell_LoginVM_ScanKeyToPwdArea {
            get {
                return ResourceManager.GetString("Shell_LoginVM_ScanKeyToPwdArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a location before logging in.
        /// </summary>
        public static string Shell_LoginVM_SelectLocation {
            get {
                return ResourceManager.GetString("Shell_LoginVM_SelectLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified location is invalid.
        /// </summary>
        public static string Shell_LoginVM_SpecifiedLocationIdInvalid {
            get {
                return ResourceManager.GetString("Shell_LoginVM_SpecifiedLocationIdInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User is not authorised to login from the specified location..
        /// </summary>
        public static string Shell_LoginVM_UnauthorisedUserForSpecifiedLocation {
            get {
                return ResourceManager.GetString("Shell_LoginVM_UnauthorisedUserForSpecifiedLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username/Password authentication failed.
        ///Please retry..
        /// </summary>
        public static string Shell_LoginVM_UsernameAuthenticationFailedMessage {
            get {
                return ResourceManager.GetString("Shell_LoginVM_UsernameAuthenticationFailedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not authorised to login..
        /// </summary>
        public static string Shell_LoginVM_UsernameNotAuthorised {
            get {
                return ResourceManager.GetString("Shell_LoginVM_UsernameNotAuthorised", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The username you entered is not recognised..
        /// </summary>
        public static string Shell_LoginVM_UsernameNotFound {
            get {
                return ResourceManager.GetString("Shell_LoginVM_UsernameNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to exit the system.
        /// </summary>
        public static string Shell_ShellWindowVM_CloseApplicationConfirmation {
            get {
                return ResourceManager.GetString("Shell_ShellWindowVM_CloseApplicationConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GetJobTemplate reported errors opening jobTemplate: {0}.
        /// </summary>
        public static string Shell_ShellWindowVM_JobTemplateOpeningError {
            get {
                return ResourceManager.GetString("Shell_ShellWindowVM_JobTemplateOpeningError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Are you sure you want to logoff.
        /// </summary>
        public static string Shell_ShellWindowVM_LogOffApplicationConfirmation {
            get {
                return ResourceManager.GetString("Shell_ShellWindowVM_LogOffApplicationConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logout Handler not exist for view.
        /// </summary>
        public static string Shell_ShellWindowVM_LogoutHandlerNotExists {
            get {
                return ResourceManager.GetString("Shell_ShellWindowVM_LogoutHandlerNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh cache Handler not exist for view.
        /// </summary>
        public static string Shell_ShellWindowVM_RefreshCacheHandlerNotExists {
            get {
                return ResourceManager.GetString("Shell_ShellWindowVM_RefreshCacheHandlerNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Detail Handler not exist for view.
        /// </summary>
        public static string Shell_ShellWindowVM_UserDetailHandlerNotExists {
            get {
                return ResourceManager.GetString("Shell_ShellWindowVM_UserDetailHandlerNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add to Favourite.
        /// </summary>
        public static string Shell_WorkbenchView_AddToFavourite {
            get {
                return ResourceManager.GetString("Shell_WorkbenchView_AddToFavourite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administrator.
        /// </summary>
        public static string Shell_WorkbenchView_Administrator {
            get {
                return ResourceManager.GetString("Shell_WorkbenchView_Administrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collapse/Expand the panel.
        /// </summary>
        public static string Shell_WorkBenchView_ExpanderToolTipExpanded {
            get {
                return ResourceManager.GetString("Shell_WorkBenchView_ExpanderToolTipExpanded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expand the panel.
        /// </summary>
        public static string Shell_WorkBenchView_ExpanderToolTipHidden {
            get {
                return ResourceManager.GetString("Shell_WorkBenchView_ExpanderToolTipHidden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Favourite.
        /// </summary>
        public static string Shell_WorkbenchView_Favourite {
            get {
                return ResourceManager.GetString("Shell_WorkbenchView_Favourite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instrument Data.
        /// </summary>
        public static string Shell_WorkbenchView_InstrumentData {
            get {
                return ResourceManager.GetString("Shell_WorkbenchView_InstrumentData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoicing.
        /// </summary>
        public static string Shell_WorkbenchView_Invoicing {
            get {
                return ResourceManager.GetString("Shell_WorkbenchView_Invoicing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lab Manager.
        /// </summary>
        public static string Shell_WorkbenchView_LabManager {
            get {
                return ResourceManager.GetString("Shell_WorkbenchView_LabManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparation Manager.
        /// </summary>
        public static string Shell_WorkbenchView_PreparationManager {
            get {
                return ResourceManager.GetString("Shell_WorkbenchView_PreparationManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profile Manager.
        /// </summary>
        public static string Shell_WorkbenchView_ProfileManager {
            get {
                return ResourceManager.GetString("Shell_WorkbenchView_ProfileManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QC Manager.
        /// </summary>
        public static string Shell_WorkbenchView_QualityControl {
            get {
                return ResourceManager.GetString("Shell_WorkbenchView_QualityControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove from Favourite.
        /// </summary>
        public static string Shell_WorkbenchView_RemoveFromFavourite {
            get {
                return ResourceManager.GetString("Shell_WorkbenchView_RemoveFromFavourite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Manager.
        /// </summary>
        public static string Shell_WorkbenchView_ReportManager {
            get {
                return ResourceManager.GetString("Shell_WorkbenchView_ReportManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Functionality.
        /// </summary>
        public static string Shell_WorkbenchView_SearchFunctionality {
            get {
                return ResourceManager.GetString("Shell_WorkbenchView_SearchFunctionality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Storage Manager.
        /// </summary>
        public static string Shell_WorkbenchView_StorageManager {
            get {
                return ResourceManager.GetString("Shell_WorkbenchView_StorageManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ad Hoc Invoice.
        /// </summary>
        public static string Shell_WorkbenchVM_AdHocInvoice {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_AdHocInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Processing Status.
        /// </summary>
        public static string Shell_WorkbenchVM_EmailStatus {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_EmailStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Job reported errors opening Job Screen: {0}.
        /// </summary>
        public static string Shell_WorkbenchVM_ErrorGettingJob {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_ErrorGettingJob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice Details.
        /// </summary>
        public static string Shell_WorkbenchVM_InvoiceDetails {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_InvoiceDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADHOC Template.
        /// </summary>
        public static string Shell_WorkbenchVM_JobADHOC {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobADHOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADHOC - Number of views exceeded MAX.
        /// </summary>
        public static string Shell_WorkbenchVM_JobADHOCNumViewsExceeded {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobADHOCNumViewsExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Borecore Template.
        /// </summary>
        public static string Shell_WorkbenchVM_JobBorecore {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobBorecore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Borecore - Number of views exceeded MAX.
        /// </summary>
        public static string Shell_WorkbenchVM_JobBorecoreNumViewsExceeded {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobBorecoreNumViewsExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to COA Export Report.
        /// </summary>
        public static string Shell_WorkbenchVM_JobCOAExportReport {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobCOAExportReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Creation.
        /// </summary>
        public static string Shell_WorkbenchVM_JobCreation {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobCreation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice Creation.
        /// </summary>
        public static string Shell_WorkbenchVM_JobInvoiceCreation {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobInvoiceCreation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production Template.
        /// </summary>
        public static string Shell_WorkbenchVM_JobProduction {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobProduction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production - Number of views exceeded MAX.
        /// </summary>
        public static string Shell_WorkbenchVM_JobProductionNumViewsExceeded {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobProductionNumViewsExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shipping Template.
        /// </summary>
        public static string Shell_WorkbenchVM_JobShipping {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobShipping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shipping - Number of views exceeded MAX.
        /// </summary>
        public static string Shell_WorkbenchVM_JobShippingNumViewsExceeded {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobShippingNumViewsExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Template.
        /// </summary>
        public static string Shell_WorkbenchVM_JobTemplate {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Template creation failed, Please logout and login again.
        /// </summary>
        public static string Shell_WorkbenchVM_JobTemplateCreationFailedMessage {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobTemplateCreationFailedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production Template.
        /// </summary>
        public static string Shell_WorkbenchVM_JobTrain {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobTrain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production - Number of views exceeded MAX.
        /// </summary>
        public static string Shell_WorkbenchVM_JobTrainNumViewsExceeded {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_JobTrainNumViewsExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loading a COA report may take a few mintues to complete. Please wait... Continue ?.
        /// </summary>
        public static string Shell_WorkbenchVM_LoadCOAReportConfirmationMessage {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_LoadCOAReportConfirmationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of views exceeded MAX.
        /// </summary>
        public static string Shell_WorkbenchVM_NumViewsExceeded {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_NumViewsExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Standards completed.
        /// </summary>
        public static string Shell_WorkbenchVM_PrintStandards {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_PrintStandards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have been queued up to load in the sample backlog window.
        ///You will get an alert here once your data is ready..
        /// </summary>
        public static string Shell_WorkbenchVM_SampleBacklogInfo {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_SampleBacklogInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only one Coal Report screen can be opened at a time..
        /// </summary>
        public static string Shell_WorkbenchVM_SingleCoalReportCanOpenMessage {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_SingleCoalReportCanOpenMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LIMS Build {0}..
        /// </summary>
        public static string Shell_WorkbenchVM_VersionNumber {
            get {
                return ResourceManager.GetString("Shell_WorkbenchVM_VersionNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter keyword.
        /// </summary>
        public static string ShipManagement_ClientSearch_ClientEntryWaterMark {
            get {
                return ResourceManager.GetString("ShipManagement_ClientSearch_ClientEntryWaterMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string ShipManagement_CommonUI_AddButtonContent {
            get {
                return ResourceManager.GetString("ShipManagement_CommonUI_AddButtonContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add From PDF.
        /// </summary>
        public static string ShipManagement_CommonUI_AddFromPdf {
            get {
                return ResourceManager.GetString("ShipManagement_CommonUI_AddFromPdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search.
        /// </summary>
        public static string ShipManagement_CommonUI_SearchButtonContent {
            get {
                return ResourceManager.GetString("ShipManagement_CommonUI_SearchButtonContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ship Part.
        /// </summary>
        public static string ShipPart {
            get {
                return ResourceManager.GetString("ShipPart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Centre Line.
        /// </summary>
        public static string ShowCenterLine {
            get {
                return ResourceManager.GetString("ShowCenterLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Client.
        /// </summary>
        public static string ShowClient {
            get {
                return ResourceManager.GetString("ShowClient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Detail.
        /// </summary>
        public static string ShowDetail {
            get {
                return ResourceManager.GetString("ShowDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Limits.
        /// </summary>
        public static string ShowLimits {
            get {
                return ResourceManager.GetString("ShowLimits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Max Min.
        /// </summary>
        public static string ShowMinMax {
            get {
                return ResourceManager.GetString("ShowMinMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Revision.
        /// </summary>
        public static string ShowRevision {
            get {
                return ResourceManager.GetString("ShowRevision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sigma.
        /// </summary>
        public static string Sigma {
            get {
                return ResourceManager.GetString("Sigma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sigma is a set value of.
        /// </summary>
        public static string SigmaIsASetValueOf {
            get {
                return ResourceManager.GetString("SigmaIsASetValueOf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sigma is Deviated From.
        /// </summary>
        public static string SigmaIsDeviatedFrom {
            get {
                return ResourceManager.GetString("SigmaIsDeviatedFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sigma Option.
        /// </summary>
        public static string SigmaOption {
            get {
                return ResourceManager.GetString("SigmaOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign-Off By.
        /// </summary>
        public static string SignOffBy {
            get {
                return ResourceManager.GetString("SignOffBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign Off On.
        /// </summary>
        public static string SignOffOn {
            get {
                return ResourceManager.GetString("SignOffOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign-Off or Autorise.
        /// </summary>
        public static string SignOffORAuthorise {
            get {
                return ResourceManager.GetString("SignOffORAuthorise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Site Name.
        /// </summary>
        public static string SiteName {
            get {
                return ResourceManager.GetString("SiteName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source.
        /// </summary>
        public static string Source {
            get {
                return ResourceManager.GetString("Source", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specification.
        /// </summary>
        public static string Specification {
            get {
                return ResourceManager.GetString("Specification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specification Name.
        /// </summary>
        public static string SpecificationName {
            get {
                return ResourceManager.GetString("SpecificationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spec Result 1.
        /// </summary>
        public static string SpecResult1 {
            get {
                return ResourceManager.GetString("SpecResult1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spec Result 2.
        /// </summary>
        public static string SpecResult2 {
            get {
                return ResourceManager.GetString("SpecResult2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spec Result 3.
        /// </summary>
        public static string SpecResult3 {
            get {
                return ResourceManager.GetString("SpecResult3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start on.
        /// </summary>
        public static string StartOn {
            get {
                return ResourceManager.GetString("StartOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Pumping Time.
        /// </summary>
        public static string StartPumpingTime {
            get {
                return ResourceManager.GetString("StartPumpingTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Std Error.
        /// </summary>
        public static string StdError {
            get {
                return ResourceManager.GetString("StdError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Storage Instruction.
        /// </summary>
        public static string StorageInstruction {
            get {
                return ResourceManager.GetString("StorageInstruction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to String1.
        /// </summary>
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fleet.
        /// </summary>
        public static string String1Administration_ShipManagement_Fleet {
            get {
                return ResourceManager.GetString("String1Administration_ShipManagement_Fleet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subcontract.
        /// </summary>
        public static string SubContract {
            get {
                return ResourceManager.GetString("SubContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subcontract Date.
        /// </summary>
        public static string SubContractDate {
            get {
                return ResourceManager.GetString("SubContractDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subcontract Detail.
        /// </summary>
        public static string SubContractDetail {
            get {
                return ResourceManager.GetString("SubContractDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subcontract Information.
        /// </summary>
        public static string SubContractInfo {
            get {
                return ResourceManager.GetString("SubContractInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subcontract Number.
        /// </summary>
        public static string SubContractNumber {
            get {
                return ResourceManager.GetString("SubContractNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subcontractor Email.
        /// </summary>
        public static string SubContractorEmail {
            get {
                return ResourceManager.GetString("SubContractorEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subcontractor Location.
        /// </summary>
        public static string SubContractorLocation {
            get {
                return ResourceManager.GetString("SubContractorLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subcontractor/Supplier.
        /// </summary>
        public static string SubContractorSupplier {
            get {
                return ResourceManager.GetString("SubContractorSupplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subcontract Reason.
        /// </summary>
        public static string SubContractReason {
            get {
                return ResourceManager.GetString("SubContractReason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subcontract Remark.
        /// </summary>
        public static string SubContractRemark {
            get {
                return ResourceManager.GetString("SubContractRemark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subcontracts.
        /// </summary>
        public static string SubContracts {
            get {
                return ResourceManager.GetString("SubContracts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subcontract Sample.
        /// </summary>
        public static string SubContractSample {
            get {
                return ResourceManager.GetString("SubContractSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sulphur.
        /// </summary>
        public static string Sulphur {
            get {
                return ResourceManager.GetString("Sulphur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sunday.
        /// </summary>
        public static string Sunday {
            get {
                return ResourceManager.GetString("Sunday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier.
        /// </summary>
        public static string Supplier {
            get {
                return ResourceManager.GetString("Supplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to _Start Sync Script.
        /// </summary>
        public static string SyncButtonStart {
            get {
                return ResourceManager.GetString("SyncButtonStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pause Sync Script.
        /// </summary>
        public static string SyncDisabledButtonPause {
            get {
                return ResourceManager.GetString("SyncDisabledButtonPause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target.
        /// </summary>
        public static string Target {
            get {
                return ResourceManager.GetString("Target", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Technical Comments.
        /// </summary>
        public static string TechnicalComments {
            get {
                return ResourceManager.GetString("TechnicalComments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature.
        /// </summary>
        public static string Temperature {
            get {
                return ResourceManager.GetString("Temperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Count.
        /// </summary>
        public static string TestCount {
            get {
                return ResourceManager.GetString("TestCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Testing Lab Location.
        /// </summary>
        public static string TestingLabLocation {
            get {
                return ResourceManager.GetString("TestingLabLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Item.
        /// </summary>
        public static string TestItem {
            get {
                return ResourceManager.GetString("TestItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Item Count.
        /// </summary>
        public static string TestItemCount {
            get {
                return ResourceManager.GetString("TestItemCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Item Level.
        /// </summary>
        public static string TestItemLevel {
            get {
                return ResourceManager.GetString("TestItemLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Item Name.
        /// </summary>
        public static string TestItemName {
            get {
                return ResourceManager.GetString("TestItemName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Results.
        /// </summary>
        public static string TestResults {
            get {
                return ResourceManager.GetString("TestResults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Result Summary.
        /// </summary>
        public static string TestResultSummary {
            get {
                return ResourceManager.GetString("TestResultSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Run By.
        /// </summary>
        public static string TestRunBy {
            get {
                return ResourceManager.GetString("TestRunBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Selection.
        /// </summary>
        public static string TestSelection {
            get {
                return ResourceManager.GetString("TestSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to THEN.
        /// </summary>
        public static string THEN {
            get {
                return ResourceManager.GetString("THEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3 Sigma Control Limit.
        /// </summary>
        public static string ThreeSigmaControlLimit {
            get {
                return ResourceManager.GetString("ThreeSigmaControlLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thursday.
        /// </summary>
        public static string Thursday {
            get {
                return ResourceManager.GetString("Thursday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        public static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Unit.
        /// </summary>
        public static string ToUnit {
            get {
                return ResourceManager.GetString("ToUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trials.
        /// </summary>
        public static string Trials {
            get {
                return ResourceManager.GetString("Trials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuesday.
        /// </summary>
        public static string Tuesday {
            get {
                return ResourceManager.GetString("Tuesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2 Sigma Warning Limit.
        /// </summary>
        public static string TwoSigmaWarningLimit {
            get {
                return ResourceManager.GetString("TwoSigmaWarningLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of Part.
        /// </summary>
        public static string TypeOfPart {
            get {
                return ResourceManager.GetString("TypeOfPart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UCL.
        /// </summary>
        public static string UCL {
            get {
                return ResourceManager.GetString("UCL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Un-Accept Quotation in.
        /// </summary>
        public static string UnAcceptQuotation {
            get {
                return ResourceManager.GetString("UnAcceptQuotation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Un-Accept Template From.
        /// </summary>
        public static string UnAcceptTemplate {
            get {
                return ResourceManager.GetString("UnAcceptTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit Conversion.
        /// </summary>
        public static string UnitConversion {
            get {
                return ResourceManager.GetString("UnitConversion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Un-Link Test From.
        /// </summary>
        public static string UnLinkTest {
            get {
                return ResourceManager.GetString("UnLinkTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Condition.
        /// </summary>
        public static string UpdateCondition {
            get {
                return ResourceManager.GetString("UpdateCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update From Test Method.
        /// </summary>
        public static string UpdateFromTestMethod {
            get {
                return ResourceManager.GetString("UpdateFromTestMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usage Type.
        /// </summary>
        public static string UsageType {
            get {
                return ResourceManager.GetString("UsageType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTL.
        /// </summary>
        public static string UTL {
            get {
                return ResourceManager.GetString("UTL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UWL.
        /// </summary>
        public static string UWL {
            get {
                return ResourceManager.GetString("UWL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Variant.
        /// </summary>
        public static string Variant {
            get {
                return ResourceManager.GetString("Variant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Variant Cost Items.
        /// </summary>
        public static string Variant_CostItem {
            get {
                return ResourceManager.GetString("Variant_CostItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Variant Name.
        /// </summary>
        public static string VariantName {
            get {
                return ResourceManager.GetString("VariantName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vessel Location When Sampling.
        /// </summary>
        public static string VesselLocationWhenSampling {
            get {
                return ResourceManager.GetString("VesselLocationWhenSampling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Submission.
        /// </summary>
        public static string ViewSubmission {
            get {
                return ResourceManager.GetString("ViewSubmission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viscosity.
        /// </summary>
        public static string Viscosity {
            get {
                return ResourceManager.GetString("Viscosity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume.
        /// </summary>
        public static string Volume {
            get {
                return ResourceManager.GetString("Volume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waive.
        /// </summary>
        public static string Waive {
            get {
                return ResourceManager.GetString("Waive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wednesday.
        /// </summary>
        public static string Wednesday {
            get {
                return ResourceManager.GetString("Wednesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Week.
        /// </summary>
        public static string Week {
            get {
                return ResourceManager.GetString("Week", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job/Batch Name.
        /// </summary>
        public static string Widgets_AuditView_JobOrBatchName {
            get {
                return ResourceManager.GetString("Widgets_AuditView_JobOrBatchName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Go.
        /// </summary>
        public static string Widgets_DataPagerView_Go {
            get {
                return ResourceManager.GetString("Widgets_DataPagerView_Go", resourceCulture);
            }
        }
    }
}
