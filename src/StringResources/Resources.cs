namespace BraveNor.LIMS.Presentation.Resources.StringResources
{
    /// <summary>
    /// This class is used to represent the stringresources object
    /// </summary>
    public partial class Resources
    {
        /// <summary>
        /// To Hold the Common_ReportableElements string value
        /// </summary>
        public static string Common_ReportableElements
        {
            // Every getter in this class reads the resource table on each access rather than
            // caching, so a change to the culture is seen by the next read without any reset here.
            get
            {
                // The key string must match the resource entry name exactly, including case.
                // Renaming the property does not rename the key, so the two must be changed
                // together.
                return ResourceManager.GetString("Common_ReportableElements", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_SearchAsset string value
        /// </summary>
        public static string Common_SearchAsset
        {
            get
            {
                // GetString returns null when no entry exists for this key in the culture or any
                // of its fallbacks, so bindings and callers receive null rather than an exception.
                return ResourceManager.GetString("Common_SearchAsset", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_SearchAssetType string value
        /// </summary>
        public static string Common_SearchAssetType
        {
            get
            {
                // When resourceCulture is null the lookup uses the thread's current UI culture.
                // Otherwise a missing translation falls back through the parent cultures to the
                // neutral resources.
                return ResourceManager.GetString("Common_SearchAssetType", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_SearchClient string value
        /// </summary>
        public static string Common_SearchClient
        {
            get
            {
                // Each search prompt is a separate entry, so screens that search clients, fleets,
                // ships or assets can be translated independently.
                return ResourceManager.GetString("Common_SearchClient", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_SearchFleet string value
        /// </summary>
        public static string Common_SearchFleet
        {
            get
            {
                return ResourceManager.GetString("Common_SearchFleet", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_SearchShip string value
        /// </summary>
        public static string Common_SearchShip
        {
            get
            {
                return ResourceManager.GetString("Common_SearchShip", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Created string value
        /// </summary>
        public static string Common_Status_Created
        {
            get
            {
                // The status texts are display strings only. Code that compares a stored status
                // against one of these values would give a different result in each culture.
                return ResourceManager.GetString("Common_Status_Created", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Active string value
        /// </summary>
        public static string Common_Status_Active
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Active", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_JobReportMark string value
        /// </summary>
        public static string Common_Status_JobReportMark
        {
            get
            {
                return ResourceManager.GetString("Common_Status_JobReportMark", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_JobFinished string value
        /// </summary>
        public static string Common_Status_JobFinished
        {
            get
            {
                // This is a separate key from Common_Status_Finished and Common_Status_Completed,
                // so each one needs its own translation.
                return ResourceManager.GetString("Common_Status_JobFinished", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Assigned string value
        /// </summary>
        public static string Common_Status_Assigned
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Assigned", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_PartialCompleted string value
        /// </summary>
        public static string Common_Status_PartialCompleted
        {
            get
            {
                return ResourceManager.GetString("Common_Status_PartialCompleted", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Completed string value
        /// </summary>
        public static string Common_Status_Completed
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Completed", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Cancelled string value
        /// </summary>
        public static string Common_Status_Cancelled
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Cancelled", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Closed string value
        /// </summary>
        public static string Common_Status_Closed
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Closed", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Success string value
        /// </summary>
        public static string Common_Status_Success
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Success", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Error string value
        /// </summary>
        public static string Common_Status_Error
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Error", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Failure string value
        /// </summary>
        public static string Common_Status_Failure
        {
            get
            {
                // Common_Status_Failure and Common_Status_Failed are two different keys. Both must
                // exist in every resource file that is expected to show them.
                return ResourceManager.GetString("Common_Status_Failure", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Failed string value
        /// </summary>
        public static string Common_Status_Failed
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Failed", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Expire string value
        /// </summary>
        public static string Common_Status_Expire
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Expire", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Initial string value
        /// </summary>
        public static string Common_Status_Initial
        {
            get
            {
                // Null is returned for a key that is missing from the resources, so a status
                // column bound here shows blank rather than failing.
                return ResourceManager.GetString("Common_Status_Initial", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_InProgress string value
        /// </summary>
        public static string Common_Status_InProgress
        {
            get
            {
                return ResourceManager.GetString("Common_Status_InProgress", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Retained string value
        /// </summary>
        public static string Common_Status_Retained
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Retained", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Normal string value
        /// </summary>
        public static string Common_Status_Normal
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Normal", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Urgent string value
        /// </summary>
        public static string Common_Status_Urgent
        {
            get
            {
                // The priority texts Normal, Urgent, None and High come from the same status group
                // of keys as the workflow states.
                return ResourceManager.GetString("Common_Status_Urgent", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_None string value
        /// </summary>
        public static string Common_Status_None
        {
            get
            {
                return ResourceManager.GetString("Common_Status_None", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_High string value
        /// </summary>
        public static string Common_Status_High
        {
            get
            {
                return ResourceManager.GetString("Common_Status_High", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_InReview string value
        /// </summary>
        public static string Common_Status_InReview
        {
            get
            {
                return ResourceManager.GetString("Common_Status_InReview", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Approved string value
        /// </summary>
        public static string Common_Status_Approved
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Approved", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Verified string value
        /// </summary>
        public static string Common_Status_Verified
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Verified", resourceCulture);
            }
        }

        /// <summary>
        /// This member reads its own key in the same way as the documented getters. Adding a
        /// translation only requires the resource entry.
        /// </summary>
        public static string Common_StorageInvoice
        {
            get
            {
                return ResourceManager.GetString("Common_StorageInvoice", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Opened string value
        /// </summary>
        public static string Common_Status_Opened
        {
            get
            {
                // Common_Status_Opened is distinct from Common_Status_Open, which is read further
                // down in this class. The two entries are translated separately.
                return ResourceManager.GetString("Common_Status_Opened", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tab_JobInfo string value
        /// </summary>
        public static string Common_Tab_JobInfo
        {
            get
            {
                return ResourceManager.GetString("Common_Tab_JobInfo", resourceCulture);
            }
        }
        /// <summary>
        /// To Hold the Common_Tab_OMSJob string value
        /// </summary>
        public static string Common_Tab_OMSJob
        {
            get
            {
                return ResourceManager.GetString("Common_Tab_OMSJob", resourceCulture);
            }
        }
        /// <summary>
        /// Tab captions are read each time the getter runs. A tab that binds once keeps the text
        /// from the culture in effect at binding time.
        /// </summary>
        public static string Common_Tab_SubmissionInfo
        {
            get
            {
                return ResourceManager.GetString("Common_Tab_SubmissionInfo", resourceCulture);
            }
        }

        /// <summary>
        /// The key must exist in the resource file, or the sample information tab caption is null.
        /// </summary>
        public static string Common_Tab_SampleInfo
        {
            get
            {
                return ResourceManager.GetString("Common_Tab_SampleInfo", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tab_JobClients string value
        /// </summary>
        public static string Common_Tab_JobClients
        {
            get
            {
                return ResourceManager.GetString("Common_Tab_JobClients", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Draft string value
        /// </summary>
        public static string Common_Status_Draft
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Draft", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_PendingApproval string value
        /// </summary>
        public static string Common_Status_PendingApproval
        {
            get
            {
                return ResourceManager.GetString("Common_Status_PendingApproval", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_OnHold string value
        /// </summary>
        public static string Common_Status_OnHold
        {
            get
            {
                return ResourceManager.GetString("Common_Status_OnHold", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_NotStarted string value
        /// </summary>
        public static string Common_Status_NotStarted
        {
            get
            {
                return ResourceManager.GetString("Common_Status_NotStarted", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_MillingStarted string value
        /// </summary>
        public static string Common_Status_MillingStarted
        {
            get
            {
                // The milling, weighing, crushing and splitting stages each have separate start
                // and finish keys, so a stage needs two entries per culture.
                return ResourceManager.GetString("Common_Status_MillingStarted", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_MillingFinished string value
        /// </summary>
        public static string Common_Status_MillingFinished
        {
            get
            {
                return ResourceManager.GetString("Common_Status_MillingFinished", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_WeighingFinished string value
        /// </summary>
        public static string Common_Status_WeighingFinished
        {
            get
            {
                return ResourceManager.GetString("Common_Status_WeighingFinished", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_CrushSplitStarted string value
        /// </summary>
        public static string Common_Status_CrushSplitStarted
        {
            get
            {
                return ResourceManager.GetString("Common_Status_CrushSplitStarted", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_CrushSplitFinished string value
        /// </summary>
        public static string Common_Status_CrushSplitFinished
        {
            get
            {
                return ResourceManager.GetString("Common_Status_CrushSplitFinished", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Donottouch string value
        /// </summary>
        public static string Common_Status_Donottouch
        {
            get
            {
                // The key is used exactly as spelled. Changing its case or wording here without
                // changing the resource entry makes the lookup return null.
                return ResourceManager.GetString("Common_Status_Donottouch", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_WeighingStarted string value
        /// </summary>
        public static string Common_Status_WeighingStarted
        {
            get
            {
                return ResourceManager.GetString("Common_Status_WeighingStarted", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Packetsandboxesdone string value
        /// </summary>
        public static string Common_Status_Packetsandboxesdone
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Packetsandboxesdone", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Presorted string value
        /// </summary>
        public static string Common_Status_Presorted
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Presorted", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_OnOrder string value
        /// </summary>
        public static string Common_Status_OnOrder
        {
            get
            {
                return ResourceManager.GetString("Common_Status_OnOrder", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_OnStock string value
        /// </summary>
        public static string Common_Status_OnStock
        {
            get
            {
                return ResourceManager.GetString("Common_Status_OnStock", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_PrepNotStarted string value
        /// </summary>
        public static string Common_Status_PrepNotStarted
        {
            get
            {
                // Common_Status_PrepInprogress and Common_Status_InProgress are different keys, so
                // preparation progress can be worded differently from general progress.
                return ResourceManager.GetString("Common_Status_PrepNotStarted", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_PrepInprogress string value
        /// </summary>
        public static string Common_Status_PrepInprogress
        {
            get
            {
                return ResourceManager.GetString("Common_Status_PrepInprogress", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_PreparationFinished string value
        /// </summary>
        public static string Common_Status_PreparationFinished
        {
            get
            {
                return ResourceManager.GetString("Common_Status_PreparationFinished", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Crushingfinished string value
        /// </summary>
        public static string Common_Status_Crushingfinished
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Crushingfinished", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Sizingweighingfinished string value
        /// </summary>
        public static string Common_Status_Sizingweighingfinished
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Sizingweighingfinished", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Unprocessed string value
        /// </summary>
        public static string Common_Status_Unprocessed
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Unprocessed", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_ReadyForDataCalculation string value
        /// </summary>
        public static string Common_Status_ReadyForDataCalculation
        {
            get
            {
                return ResourceManager.GetString("Common_Status_ReadyForDataCalculation", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Processing string value
        /// </summary>
        public static string Common_Status_Processing
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Processing", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Processed string value
        /// </summary>
        public static string Common_Status_Processed
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Processed", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Provisional string value
        /// </summary>
        public static string Common_Status_Provisional
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Provisional", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Notfinished string value
        /// </summary>
        public static string Common_Status_Notfinished
        {
            get
            {
                // Common_Status_Notfinished and Common_Status_Notfinshed, read further down, are
                // two separate keys. Each returns only its own entry.
                return ResourceManager.GetString("Common_Status_Notfinished", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Untouched string value
        /// </summary>
        public static string Common_Status_Untouched
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Untouched", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Notrequired string value
        /// </summary>
        public static string Common_Status_Notrequired
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Notrequired", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_YesInOvenNow string value
        /// </summary>
        public static string Common_Status_YesInOvenNow
        {
            get
            {
                // The oven-related states are separate entries, such as in oven, racked waiting
                // for oven, and finished and out of oven.
                return ResourceManager.GetString("Common_Status_YesInOvenNow", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_SortedNotRacked string value
        /// </summary>
        public static string Common_Status_SortedNotRacked
        {
            get
            {
                return ResourceManager.GetString("Common_Status_SortedNotRacked", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Sorted string value
        /// </summary>
        public static string Common_Status_Sorted
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Sorted", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_DryingNotrequired string value
        /// </summary>
        public static string Common_Status_DryingNotrequired
        {
            get
            {
                return ResourceManager.GetString("Common_Status_DryingNotrequired", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Finished string value
        /// </summary>
        public static string Common_Status_Finished
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Finished", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_FinishedandOutofOven string value
        /// </summary>
        public static string Common_Status_FinishedandOutofOven
        {
            get
            {
                return ResourceManager.GetString("Common_Status_FinishedandOutofOven", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Notfinshed string value
        /// </summary>
        public static string Common_Status_Notfinshed
        {
            get
            {
                // This key is read exactly as written and is independent of
                // Common_Status_Notfinished. Both entries must be present for both getters to
                // return text.
                return ResourceManager.GetString("Common_Status_Notfinshed", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Rackedwaitingforoven string value
        /// </summary>
        public static string Common_Status_Rackedwaitingforoven
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Rackedwaitingforoven", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Received string value
        /// </summary>
        public static string Common_Status_Received
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Received", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_EmailReceived string value
        /// </summary>
        public static string Common_Status_EmailReceived
        {
            get
            {
                return ResourceManager.GetString("Common_Status_EmailReceived", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_NotSent string value
        /// </summary>
        public static string Common_Status_NotSent
        {
            get
            {
                return ResourceManager.GetString("Common_Status_NotSent", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_NotCreated string value
        /// </summary>
        public static string Common_Status_NotCreated
        {
            get
            {
                return ResourceManager.GetString("Common_Status_NotCreated", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Reported string value
        /// </summary>
        public static string Common_Status_Reported
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Reported", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_ErrorInResponse string value
        /// </summary>
        public static string Common_Status_ErrorInResponse
        {
            get
            {
                // Like every other key here, a missing translation falls back to the neutral
                // resource before null is returned.
                return ResourceManager.GetString("Common_Status_ErrorInResponse", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Invoiced string value
        /// </summary>
        public static string Common_Status_Invoiced
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Invoiced", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_NotProcess string value
        /// </summary>
        public static string Common_Status_NotProcess
        {
            get
            {
                return ResourceManager.GetString("Common_Status_NotProcess", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Consumed string value
        /// </summary>
        public static string Common_Status_Consumed
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Consumed", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Current string value
        /// </summary>
        public static string Common_Status_Current
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Current", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_PreSignedOff string value
        /// </summary>
        public static string Common_Status_PreSignedOff
        {
            get
            {
                return ResourceManager.GetString("Common_Status_PreSignedOff", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Delivered string value
        /// </summary>
        public static string Common_Status_Delivered
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Delivered", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Finalized string value
        /// </summary>
        public static string Common_Status_Finalized
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Finalized", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Reviewed string value
        /// </summary>
        public static string Common_Status_Reviewed
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Reviewed", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Available string value
        /// </summary>
        public static string Common_Status_Available
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Available", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Authorised string value
        /// </summary>
        public static string Common_Status_Authorised
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Authorised", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_InActive string value
        /// </summary>
        public static string Common_Status_InActive
        {
            get
            {
                return ResourceManager.GetString("Common_Status_InActive", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_SearchLocations string value
        /// </summary>
        public static string Common_SearchLocations
        {
            get
            {
                return ResourceManager.GetString("Common_SearchLocations", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Released string value
        /// </summary>
        public static string Common_Status_Released
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Released", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_InTransit string value
        /// </summary>
        public static string Common_Status_InTransit
        {
            get
            {
                return ResourceManager.GetString("Common_Status_InTransit", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Disposed string value
        /// </summary>
        public static string Common_Status_Disposed
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Disposed", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Notset string value
        /// </summary>
        public static string Common_Status_Notset
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Notset", resourceCulture);
            }
        }

        /// <summary>
        /// The keyword-search prompts are separate keys from the plain search prompts. For example,
        /// Common_SearchAssetByKeywords is not Common_SearchAsset.
        /// </summary>
        public static string Common_SearchAssetTypeByKeywords
        {
            get
            {
                return ResourceManager.GetString("Common_SearchAssetTypeByKeywords", resourceCulture);
            }
        }

        public static string Common_SearchAssetByKeywords
        {
            get
            {
                return ResourceManager.GetString("Common_SearchAssetByKeywords", resourceCulture);
            }
        }

        public static string Common_SearchLocationsByKeywords
        {
            get
            {
                return ResourceManager.GetString("Common_SearchLocationsByKeywords", resourceCulture);
            }
        }

        public static string Common_StandardType
        {
            get
            {
                return ResourceManager.GetString("Common_StandardType", resourceCulture);
            }
        }

        public static string Common_SearchTestMethod
        {
            get
            {
                return ResourceManager.GetString("Common_SearchTestMethod", resourceCulture);
            }
        }

        public static string Common_SearchFleetByKeywords
        {
            get
            {
                return ResourceManager.GetString("Common_SearchFleetByKeywords", resourceCulture);
            }
        }

        /// <summary>
        /// Common_Ship and Common_Ships are separate entries, so singular and plural wording can
        /// each be translated.
        /// </summary>
        public static string Common_Ship
        {
            get
            {
                // Null is returned if the Common_Ship entry is absent from the culture and from
                // all of its fallbacks.
                return ResourceManager.GetString("Common_Ship", resourceCulture);
            }
        }

        public static string Common_Ships
        {
            get
            {
                return ResourceManager.GetString("Common_Ships", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Accepted string value
        /// </summary>
        public static string Common_Status_Accepted
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Accepted", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_PendingProcessing string value
        /// </summary>
        public static string Common_Status_PendingProcessing
        {
            get
            {
                return ResourceManager.GetString("Common_Status_PendingProcessing", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Status_Sent string value
        /// </summary>
        public static string Common_Status_Sent
        {
            get
            {
                return ResourceManager.GetString("Common_Status_Sent", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tab_Additional string value
        /// </summary>
        public static string Common_Tab_Additional
        {
            get
            {
                return ResourceManager.GetString("Common_Tab_Additional", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tab_AdditionalInformation string value
        /// </summary>
        public static string Common_Tab_AdditionalInformation
        {
            get
            {
                return ResourceManager.GetString("Common_Tab_AdditionalInformation", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tab_Attachments string value
        /// </summary>
        public static string Common_Tab_Attachments
        {
            get
            {
                return ResourceManager.GetString("Common_Tab_Attachments", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tab_Container string value
        /// </summary>
        public static string Common_Tab_Container
        {
            get
            {
                return ResourceManager.GetString("Common_Tab_Container", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tab_JobDocuments string value
        /// </summary>
        public static string Common_Tab_JobDocuments
        {
            get
            {
                return ResourceManager.GetString("Common_Tab_JobDocuments", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tab_Specification string value
        /// </summary>
        public static string Common_Tab_Specification
        {
            get
            {
                return ResourceManager.GetString("Common_Tab_Specification", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tab_Test string value
        /// </summary>
        public static string Common_Tab_Test
        {
            get
            {
                return ResourceManager.GetString("Common_Tab_Test", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tab_WorkItem string value
        /// </summary>
        public static string Common_Tab_WorkItem
        {
            get
            {
                return ResourceManager.GetString("Common_Tab_WorkItem", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_TestError string value
        /// </summary>
        public static string Common_TestError
        {
            get
            {
                // This is a message text under the Common prefix, looked up in the same way as the
                // status texts.
                return ResourceManager.GetString("Common_TestError", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Title_Activated string value
        /// </summary>
        public static string Common_Title_Activated
        {
            get
            {
                return ResourceManager.GetString("Common_Title_Activated", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Title_ChartSetSearch string value
        /// </summary>
        public static string Common_Title_ChartSetSearch
        {
            get
            {
                return ResourceManager.GetString("Common_Title_ChartSetSearch", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Title_ConfirmReplicateTest string value
        /// </summary>
        public static string Common_Title_ConfirmReplicateTest
        {
            get
            {
                return ResourceManager.GetString("Common_Title_ConfirmReplicateTest", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Title_Error string value
        /// </summary>
        public static string Common_Title_Error
        {
            get
            {
                return ResourceManager.GetString("Common_Title_Error", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Title_JobActivateFor string value
        /// </summary>
        public static string Common_Title_JobActivateFor
        {
            get
            {
                // If this title is used as a format pattern by a caller, the placeholders in every
                // translation must stay compatible with the arguments that caller passes.
                return ResourceManager.GetString("Common_Title_JobActivateFor", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Title_LabelPrinting string value
        /// </summary>
        public static string Common_Title_LabelPrinting
        {
            get
            {
                return ResourceManager.GetString("Common_Title_LabelPrinting", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Title_PrintWorksheet string value
        /// </summary>
        public static string Common_Title_PrintWorksheet
        {
            get
            {
                return ResourceManager.GetString("Common_Title_PrintWorksheet", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Title_Sample_Received string value
        /// </summary>
        public static string Common_Title_Sample_Received
        {
            get
            {
                return ResourceManager.GetString("Common_Title_Sample_Received", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Title_SampleDeliveryInformation string value
        /// </summary>
        public static string Common_Title_SampleDeliveryInformation
        {
            get
            {
                return ResourceManager.GetString("Common_Title_SampleDeliveryInformation", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Title_SampleLogging string value
        /// </summary>
        public static string Common_Title_SampleLogging
        {
            get
            {
                return ResourceManager.GetString("Common_Title_SampleLogging", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_AddAnalysis string value
        /// </summary>
        public static string Common_ToolTip_AddAnalysis
        {
            get
            {
                // Each toolbar tooltip has its own key, so one action's text can be reworded
                // without affecting the others.
                return ResourceManager.GetString("Common_ToolTip_AddAnalysis", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_AddDocument string value
        /// </summary>
        public static string Common_ToolTip_AddDocument
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_AddDocument", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_AddEditContainer string value
        /// </summary>
        public static string Common_ToolTip_AddEditContainer
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_AddEditContainer", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_AddReTest string value
        /// </summary>
        public static string Common_ToolTip_AddReTest
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_AddReTest", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_AddSample string value
        /// </summary>
        public static string Common_ToolTip_AddSample
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_AddSample", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_AddSpec string value
        /// </summary>
        public static string Common_ToolTip_AddSpec
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_AddSpec", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_AddTests string value
        /// </summary>
        public static string Common_ToolTip_AddTests
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_AddTests", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_AddTrials string value
        /// </summary>
        public static string Common_ToolTip_AddTrials
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_AddTrials", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_AddWorkItem string value
        /// </summary>
        public static string Common_ToolTip_AddWorkItem
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_AddWorkItem", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_ApprovalCheck string value
        /// </summary>
        public static string Common_ToolTip_ApprovalCheck
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_ApprovalCheck", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_Assessment string value
        /// </summary>
        public static string Common_Tooltip_Assessment
        {
            get
            {
                // This key is spelled with "Tooltip" rather than "ToolTip". The lookup matches
                // that exact casing in the resource entry.
                return ResourceManager.GetString("Common_Tooltip_Assessment", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_Cancel string value
        /// </summary>
        public static string Common_ToolTip_Cancel
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_Cancel", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_ChargeSample string value
        /// </summary>
        public static string Common_ToolTip_ChargeSample
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_ChargeSample", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_CloneSample string value
        /// </summary>
        public static string Common_ToolTip_CloneSample
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_CloneSample", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_CollapseAll string value
        /// </summary>
        public static string Common_ToolTip_CollapseAll
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_CollapseAll", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_CreateSubContract string value
        /// </summary>
        public static string Common_ToolTip_CreateSubContract
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_CreateSubContract", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_DataManager string value
        /// </summary>
        public static string Common_ToolTip_DataManager
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_DataManager", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_Delete string value
        /// </summary>
        public static string Common_ToolTip_Delete
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_Delete", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_DeleteAnalysis string value
        /// </summary>
        public static string Common_ToolTip_DeleteAnalysis
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_DeleteAnalysis", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_DeleteSample string value
        /// </summary>
        public static string Common_ToolTip_DeleteSample
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_DeleteSample", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_DeleteSpec string value
        /// </summary>
        public static string Common_ToolTip_DeleteSpec
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_DeleteSpec", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_Edit string value
        /// </summary>
        public static string Common_ToolTip_Edit
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_Edit", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_EditCaveats string value
        /// </summary>
        public static string Common_ToolTip_EditCaveats
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_EditCaveats", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_EditParameter string value
        /// </summary>
        public static string Common_ToolTip_EditParameter
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_EditParameter", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_GenerateReport string value
        /// </summary>
        public static string Common_ToolTip_GenerateReport
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_GenerateReport", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_JobInvoice string value
        /// </summary>
        public static string Common_ToolTip_JobInvoice
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_JobInvoice", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_ManageSample string value
        /// </summary>
        public static string Common_ToolTip_ManageSample
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_ManageSample", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_MarkSampleReported string value
        /// </summary>
        public static string Common_ToolTip_MarkSampleReported
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_MarkSampleReported", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_MarkSamplesDelivered string value
        /// </summary>
        public static string Common_ToolTip_MarkSamplesDelivered
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_MarkSamplesDelivered", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_MarkSamplesReceived string value
        /// </summary>
        public static string Common_ToolTip_MarkSamplesReceived
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_MarkSamplesReceived", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_MoveDown string value
        /// </summary>
        public static string Common_ToolTip_MoveDown
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_MoveDown", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_MoveSampleToJob string value
        /// </summary>
        public static string Common_ToolTip_MoveSampleToJob
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_MoveSampleToJob", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_MoveUp string value
        /// </summary>
        public static string Common_ToolTip_MoveUp
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_MoveUp", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_OpenAuditScreen string value
        /// </summary>
        public static string Common_ToolTip_OpenAuditScreen
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_OpenAuditScreen", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_OpenSampleCopy string value
        /// </summary>
        public static string Common_ToolTip_OpenSampleCopy
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_OpenSampleCopy", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_OriginatorInfo string value
        /// </summary>
        public static string Common_ToolTip_OriginatorInfo
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_OriginatorInfo", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_OutsourceInfo string value
        /// </summary>
        public static string Common_ToolTip_OutsourceInfo
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_OutsourceInfo", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_PerformSampleSizing string value
        /// </summary>
        public static string Common_ToolTip_PerformSampleSizing
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_PerformSampleSizing", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_PrintLabel string value
        /// </summary>
        public static string Common_ToolTip_PrintLabel
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_PrintLabel", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_PrintSampleSummary string value
        /// </summary>
        public static string Common_ToolTip_PrintSampleSummary
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_PrintSampleSummary", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_Quotation string value
        /// </summary>
        public static string Common_ToolTip_Quotation
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_Quotation", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_Reactivate string value
        /// </summary>
        public static string Common_ToolTip_Reactivate
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_Reactivate", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_Refresh string value
        /// </summary>
        public static string Common_ToolTip_Refresh
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_Refresh", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_RemoveWorkItem string value
        /// </summary>
        public static string Common_ToolTip_RemoveWorkItem
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_RemoveWorkItem", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_ReplaceTest string value
        /// </summary>
        public static string Common_ToolTip_ReplaceTest
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_ReplaceTest", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_SampleDataEntry string value
        /// </summary>
        public static string Common_ToolTip_SampleDataEntry
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_SampleDataEntry", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_SampleRecon string value
        /// </summary>
        public static string Common_ToolTip_SampleRecon
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_SampleRecon", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_SampleReviewed string value
        /// </summary>
        public static string Common_ToolTip_SampleReviewed
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_SampleReviewed", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_SaveJob string value
        /// </summary>
        public static string Common_ToolTip_SaveJob
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_SaveJob", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_SaveTestOrder string value
        /// </summary>
        public static string Common_ToolTip_SaveTestOrder
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_SaveTestOrder", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_SelectAll string value
        /// </summary>
        public static string Common_ToolTip_SelectAll
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_SelectAll", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_ShowLocation string value
        /// </summary>
        public static string Common_ToolTip_ShowLocation
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_ShowLocation", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatAndersonDarlingMR string value
        /// </summary>
        public static string Common_Tooltip_StatAndersonDarlingMR
        {
            get
            {
                // The statistics tooltips use the "Tooltip" casing in both the property names and
                // the keys. The resource entries must use the same casing.
                return ResourceManager.GetString("Common_Tooltip_StatAndersonDarlingMR", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatAndersonDarlingRMS string value
        /// </summary>
        public static string Common_Tooltip_StatAndersonDarlingRMS
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatAndersonDarlingRMS", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatAvgMR string value
        /// </summary>
        public static string Common_Tooltip_StatAvgMR
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatAvgMR", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatChiSquare string value
        /// </summary>
        public static string Common_Tooltip_StatChiSquare
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatChiSquare", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatCriticalChiSquare string value
        /// </summary>
        public static string Common_Tooltip_StatCriticalChiSquare
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatCriticalChiSquare", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatDegreesOfFreedom string value
        /// </summary>
        public static string Common_Tooltip_StatDegreesOfFreedom
        {
            get
            {
                // Each statistic shown on the chart screens has its own tooltip key, for example
                // degrees of freedom, mean and number of values.
                return ResourceManager.GetString("Common_Tooltip_StatDegreesOfFreedom", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatFTest string value
        /// </summary>
        public static string Common_Tooltip_StatFTest
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatFTest", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatFTestCritical string value
        /// </summary>
        public static string Common_Tooltip_StatFTestCritical
        {
            get
            {
                // The critical value tooltips are separate keys from the test statistic tooltips,
                // so Common_Tooltip_StatFTest and Common_Tooltip_StatFTestCritical each need an
                // entry.
                return ResourceManager.GetString("Common_Tooltip_StatFTestCritical", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatMean string value
        /// </summary>
        public static string Common_Tooltip_StatMean
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatMean", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatNumberOfValues string value
        /// </summary>
        public static string Common_Tooltip_StatNumberOfValues
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatNumberOfValues", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatPrecisionRatio string value
        /// </summary>
        public static string Common_Tooltip_StatPrecisionRatio
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatPrecisionRatio", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatRepeatability string value
        /// </summary>
        public static string Common_Tooltip_StatRepeatability
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatRepeatability", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatReproducibility string value
        /// </summary>
        public static string Common_Tooltip_StatReproducibility
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatReproducibility", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatSigmaMR string value
        /// </summary>
        public static string Common_Tooltip_StatSigmaMR
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatSigmaMR", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatSigmaRMS string value
        /// </summary>
        public static string Common_Tooltip_StatSigmaRMS
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatSigmaRMS", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatSitePrecision string value
        /// </summary>
        public static string Common_Tooltip_StatSitePrecision
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatSitePrecision", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatTPI string value
        /// </summary>
        public static string Common_Tooltip_StatTPI
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatTPI", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatTTest string value
        /// </summary>
        public static string Common_Tooltip_StatTTest
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatTTest", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Tooltip_StatTTestCritical string value
        /// </summary>
        public static string Common_Tooltip_StatTTestCritical
        {
            get
            {
                return ResourceManager.GetString("Common_Tooltip_StatTTestCritical", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_SubContractInfo string value
        /// </summary>
        public static string Common_ToolTip_SubContractInfo
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_SubContractInfo", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_UnselectAll string value
        /// </summary>
        public static string Common_ToolTip_UnselectAll
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_UnselectAll", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_UploadDocuments string value
        /// </summary>
        public static string Common_ToolTip_UploadDocuments
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_UploadDocuments", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_View string value
        /// </summary>
        public static string Common_ToolTip_View
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_View", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_ToolTip_ViewReportHistory string value
        /// </summary>
        public static string Common_ToolTip_ViewReportHistory
        {
            get
            {
                return ResourceManager.GetString("Common_ToolTip_ViewReportHistory", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_TotalSamples string value
        /// </summary>
        public static string Common_TotalSamples
        {
            get
            {
                return ResourceManager.GetString("Common_TotalSamples", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Validate_JobClient string value
        /// </summary>
        public static string Common_Validate_JobClient
        {
            get
            {
                // Validation messages are read on demand, so a message shows in the culture that
                // is current when validation runs.
                return ResourceManager.GetString("Common_Validate_JobClient", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_Validate_SampleSelected string value
        /// </summary>
        public static string Common_Validate_SampleSelected
        {
            get
            {
                // A null return here would give an empty validation message, so this key should
                // exist in the neutral resources.
                return ResourceManager.GetString("Common_Validate_SampleSelected", resourceCulture);
            }
        }

        #region [CIO]

        /// <summary>
        /// To Hold the Common_Status_Open string value
        /// </summary>
        public static string Common_Status_Open
        {
            // This key belongs to the CIO group. It is distinct from Common_Status_Opened,
            // although both are read the same way.
            get
            {
                return ResourceManager.GetString("Common_Status_Open", resourceCulture);
            }
        }

        /// <summary>
        /// To Hold the Common_WorkOrderTasks string value
        /// </summary>
        public static string Common_WorkOrderTasks
        {
            get
            {
                return ResourceManager.GetString("Common_WorkOrderTasks", resourceCulture);
            }
        }

        /// <summary>
        /// This getter reads its key in the same way as the documented getters, and a missing entry
        /// likewise yields null.
        /// </summary>
        public static string Common_Standards
        {
            get
            {
                return ResourceManager.GetString("Common_Standards", resourceCulture);
            }
        }

        #endregion
    }
}
