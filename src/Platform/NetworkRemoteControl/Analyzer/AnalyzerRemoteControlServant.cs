/*
 * Exposes the operations common to every analyzer as remote calls by forwarding each one to an
 * IAnalyzerCommands object given at construction. Every public method follows one pattern: it
 * declares a local for each result and passes HandleResult a lambda that calls the command of the
 * same name and fills those locals through out arguments, then returns them. HandleResult runs the
 * lambda at once on the calling thread, so the locals are set by the time it returns. When the
 * command reports anything but Success, HandleResult throws OperationFailed instead, so the caller
 * never receives the placeholder values. The class holds no state besides the command object, so
 * calls in any order pass straight through to it.
 */
using System;
using Pelrivia.AnalysisPlatform.Api.RemoteControl;

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    /// <summary>
    /// Base of the analyzer servants: each operation shared by every analyzer runs the host's command
    /// of the same name through HandleResult, which turns a failed command into OperationFailed.
    /// </summary>
    internal class AnalyzerRemoteControlServant : AnalyzerRemoteControlOperations_
    {
        /// <summary>
        /// Target of every forwarded call; it is set once in the constructor and never replaced.
        /// The constructor does not test it, so a null value only shows up as a
        /// NullReferenceException when the first command lambda runs, and that exception passes
        /// through HandleResult unwrapped.
        /// </summary>
        private readonly IAnalyzerCommands m_commands;

        /// <summary>
        /// Stores the reference it is given, not a copy, so the servant acts on whatever state that
        /// command object holds at each call.
        /// </summary>
        public AnalyzerRemoteControlServant(IAnalyzerCommands control)
        {
            m_commands = control;
        }

        /// <summary>
        /// Runs the command; when it does not succeed, throws OperationFailed whose reason is the
        /// result's own message or, when it has none, the message given for its status, falling back
        /// to defaultErrorMessage.
        /// </summary>
        protected void HandleResult(Func<CommandResult> command, string timeoutMessage = null, string unexpectedStateMessage = null, string defaultErrorMessage = "Command failed")
        {
            // The command runs here, synchronously. An exception it throws leaves HandleResult as
            // is, because only a returned result with a non-Success status is turned into
            // OperationFailed.
            CommandResult result = command();
            if (result.Status == CommandStatus.Success)
                return;
            // Stays null for any failing status other than Timeout and UnexpectedState, so those
            // statuses fall through to defaultErrorMessage.
            string statusMessage = null;
            if (result.Status == CommandStatus.Timeout)
                statusMessage = timeoutMessage;
            else if (result.Status == CommandStatus.UnexpectedState)
                statusMessage = unexpectedStateMessage;
            // Precedence is result.Message, then the status fallback, then the default. Example: a
            // Timeout result with Message null and timeoutMessage "Timed out" gives the reason
            // "Timed out"; the same result with timeoutMessage left null gives "Command failed".
            // Every caller in this class passes only the lambda, so here the reason is always the
            // result's own message or "Command failed".
            throw new OperationFailed(result.Message ?? statusMessage ?? defaultErrorMessage);
        }

        public AppInfo GetAppInfo(Ice.Current current = null)
        {
            // The null start value is needed only because the compiler cannot see that the lambda
            // runs inside HandleResult before the return. On success the command's out argument
            // has overwritten it, and on failure HandleResult throws before it could be returned.
            // The same holds for every getter below.
            AppInfo appInfo = null;
            HandleResult(() => m_commands.GetAppInfo(out appInfo));
            return appInfo;
        }

        public void ExitApp(Ice.Current current = null)
        {
            // Nothing comes back, so the only outcome a caller sees is a normal return or
            // OperationFailed.
            HandleResult(() => m_commands.ExitApp());
        }

        public string[] GetAvailableDataSources(Ice.Current current = null)
        {
            string[] dataSources = null;
            HandleResult(() => m_commands.GetAvailableDataSources(out dataSources));
            // The array the command assigned is returned by reference, with no copy. The same is
            // true for every array-returning method here.
            return dataSources;
        }

        public void SelectDataSource(string dataSourceUniqueId, Ice.Current current = null)
        {
            // The id reaches the command unchanged; this layer does no validation, so rejecting an
            // unknown id is left to the command.
            HandleResult(() => m_commands.SelectDataSource(dataSourceUniqueId));
        }

        public string GetSelectedDataSource(Ice.Current current = null)
        {
            string dataSourceUniqueId = null;
            HandleResult(() => m_commands.GetSelectedDataSource(out dataSourceUniqueId));
            return dataSourceUniqueId;
        }

        public bool IsRecording(Ice.Current current = null)
        {
            // false is only a placeholder. A failed query throws rather than returning false, and
            // an out argument must be assigned by any method that returns normally, so a false
            // returned here always came from the command.
            bool recording = false;
            HandleResult(() => m_commands.IsRecording(out recording));
            return recording;
        }

        public RecordingStatus GetRecordingStatus(Ice.Current current = null)
        {
            RecordingStatus status = null;
            HandleResult(() => m_commands.GetRecordingStatus(out status));
            return status;
        }

        public void StartRecording(Ice.Current current = null)
        {
            HandleResult(() => m_commands.StartRecording());
        }

        public void StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.Current current = null)
        {
            // filename and overwrite go through untouched; what happens to an existing file is
            // decided by the command.
            HandleResult(() => m_commands.StopRecordingAndSaveTraceFile(filename, overwrite));
        }

        public void AbortRecordingAndDiscardTraceFile(Ice.Current current = null)
        {
            HandleResult(() => m_commands.AbortRecordingAndDiscardTraceFile());
        }

        public string GetRecordingOptions(bool relevantOnly, Ice.Current current = null)
        {
            string options = null;
            // relevantOnly is passed straight on, and the options text comes back unparsed;
            // ConfigureRecordingOptions below likewise hands its text to the command without
            // reading it.
            HandleResult(() => m_commands.GetRecordingOptions(relevantOnly, out options));
            return options;
        }

        public void ConfigureRecordingOptions(string options, Ice.Current current = null)
        {
            HandleResult(() => m_commands.ConfigureRecordingOptions(options));
        }

        public void InsertMessage(MessageSeverity severity, string message, Ice.Current current = null)
        {
            HandleResult(() => m_commands.InsertMessage(severity, message));
        }

        public bool IsLoading(Ice.Current current = null)
        {
            bool loading = false;
            HandleResult(() => m_commands.IsLoading(out loading));
            return loading;
        }

        public void StartLoading(string filename, Ice.Current current = null)
        {
            HandleResult(() => m_commands.StartLoading(filename));
        }

        public TraceFileInfo GetTraceFileInfo(Ice.Current current = null)
        {
            TraceFileInfo info = null;
            HandleResult(() => m_commands.GetTraceFileInfo(out info));
            return info;
        }

        public void CloseTraceFile(Ice.Current current = null)
        {
            HandleResult(() => m_commands.CloseTraceFile());
        }

        public bool IsModified(Ice.Current current = null)
        {
            bool modified = false;
            HandleResult(() => m_commands.IsModified(out modified));
            return modified;
        }

        public void SaveChanges(Ice.Current current = null)
        {
            HandleResult(() => m_commands.SaveChanges());
        }

        public void AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.Current current = null)
        {
            HandleResult(() => m_commands.AddMarkerOnSelectedOverviewItem(marker));
        }

        public void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.Current current = null)
        {
            // The time stays a long in picoseconds from the caller to the command; no unit
            // conversion happens at this layer.
            HandleResult(() => m_commands.AddMarkerAtTime(timeInPicoseconds, marker));
        }

        public GetMarker[] GetMarkers(Ice.Current current = null)
        {
            GetMarker[] markers = null;
            HandleResult(() => m_commands.GetMarkers(out markers));
            return markers;
        }

        public void Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.Current current = null)
        {
            HandleResult(() => m_commands.Export(outputFilename, exportName, exportOptions));
        }

        public string[] GetAvailableOverviews(Ice.Current current = null)
        {
            string[] overviews = null;
            HandleResult(() => m_commands.GetAvailableOverviews(out overviews));
            return overviews;
        }

        public string GetSelectedOverview(Ice.Current current = null)
        {
            string overviewName = null;
            HandleResult(() => m_commands.GetSelectedOverview(out overviewName));
            return overviewName;
        }

        public void SelectOverview(string overviewName, Ice.Current current = null)
        {
            HandleResult(() => m_commands.SelectOverview(overviewName));
        }

        public string[] GetAvailableProtocolLayers(Ice.Current current = null)
        {
            string[] protocolLayers = null;
            HandleResult(() => m_commands.GetAvailableProtocolLayers(out protocolLayers));
            return protocolLayers;
        }

        public string GetSelectedProtocolLayer(Ice.Current current = null)
        {
            string protocolLayerName = null;
            HandleResult(() => m_commands.GetSelectedProtocolLayer(out protocolLayerName));
            return protocolLayerName;
        }

        public void SelectProtocolLayer(string protocolLayerName, Ice.Current current = null)
        {
            HandleResult(() => m_commands.SelectProtocolLayer(protocolLayerName));
        }

        public string GetOverviewQuery(Ice.Current current = null)
        {
            string query = null;
            HandleResult(() => m_commands.GetOverviewQuery(out query));
            return query;
        }

        public void SetOverviewQuery(string query, Ice.Current current = null)
        {
            HandleResult(() => m_commands.SetOverviewQuery(query));
        }

        public int OverviewRootItem(Ice.Current current = null)
        {
            int itemHandle = 0;
            // 0 is only the start value; after a successful call the handle is the one the command
            // produced.
            HandleResult(() => m_commands.OverviewRootItem(out itemHandle));
            return itemHandle;
        }

        public string GetOverviewItemDescription(int itemHandle, Ice.Current current = null)
        {
            string description = null;
            HandleResult(() => m_commands.GetOverviewItemDescription(itemHandle, out description));
            return description;
        }

        public string[] GetOverviewItemsDescription(int[] itemHandles, Ice.Current current = null)
        {
            string[] descriptions = null;
            // The whole handle array goes to the command in one call, not one call per handle, so
            // a single failure fails the whole batch with one OperationFailed.
            HandleResult(() => m_commands.GetOverviewItemsDescription(itemHandles, out descriptions));
            return descriptions;
        }

        public long GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.Current current = null)
        {
            long timeInPicoseconds = 0;
            HandleResult(() => m_commands.GetOverviewItemTimeInPicoseconds(itemHandle, out timeInPicoseconds));
            return timeInPicoseconds;
        }

        public long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.Current current = null)
        {
            long[] timesInPicoseconds = null;
            HandleResult(() => m_commands.GetOverviewItemsTimeInPicoseconds(itemHandles, out timesInPicoseconds));
            return timesInPicoseconds;
        }

        public byte[] GetOverviewItemData(int itemHandle, Ice.Current current = null)
        {
            byte[] data = null;
            HandleResult(() => m_commands.GetOverviewItemData(itemHandle, out data));
            return data;
        }

        public byte[][] GetOverviewItemsData(int[] itemHandles, Ice.Current current = null)
        {
            byte[][] data = null;
            HandleResult(() => m_commands.GetOverviewItemsData(itemHandles, out data));
            return data;
        }

        public string GetOverviewItemXmlReport(int itemHandle, Ice.Current current = null)
        {
            string xmlReport = null;
            HandleResult(() => m_commands.GetOverviewItemXmlReport(itemHandle, out xmlReport));
            return xmlReport;
        }

        public string[] GetOverviewItemsXmlReport(int[] itemHandles, Ice.Current current = null)
        {
            string[] xmlReports = null;
            HandleResult(() => m_commands.GetOverviewItemsXmlReport(itemHandles, out xmlReports));
            return xmlReports;
        }

        public string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.Current current = null)
        {
            string xmlReport = null;
            HandleResult(() => m_commands.GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, out xmlReport));
            return xmlReport;
        }

        public string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.Current current = null)
        {
            string[] xmlReports = null;
            HandleResult(() => m_commands.GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, out xmlReports));
            return xmlReports;
        }

        public int GetOverviewItemChildCount(int itemHandle, Ice.Current current = null)
        {
            int childCount = 0;
            HandleResult(() => m_commands.GetOverviewItemChildCount(itemHandle, out childCount));
            return childCount;
        }

        public int GetOverviewItemChild(int itemHandle, int childIndex, Ice.Current current = null)
        {
            int childHandle = 0;
            HandleResult(() => m_commands.GetOverviewItemChild(itemHandle, childIndex, out childHandle));
            return childHandle;
        }

        public int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.Current current = null)
        {
            int[] childHandles = null;
            // childIndex and childCount are forwarded without range checks; bounds are left to the
            // command.
            HandleResult(() => m_commands.GetOverviewItemChildren(itemHandle, childIndex, childCount, out childHandles));
            return childHandles;
        }

        public int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.Current current = null)
        {
            int[] foundHandles = null;
            // This layer never reads the seven inputs, so any of the filter arrays, whether null
            // or empty, reaches the command exactly as the caller sent it.
            HandleResult(() => m_commands.SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, out foundHandles));
            return foundHandles;
        }

        public void ReleaseAllOverviewItemHandles(Ice.Current current = null)
        {
            HandleResult(() => m_commands.ReleaseAllOverviewItemHandles());
        }

        public void SelectOverviewItem(int itemHandle, Ice.Current current = null)
        {
            HandleResult(() => m_commands.SelectOverviewItem(itemHandle));
        }

        public int GetSelectedOverviewItem(Ice.Current current = null)
        {
            int itemHandle = 0;
            HandleResult(() => m_commands.GetSelectedOverviewItem(out itemHandle));
            return itemHandle;
        }

        public void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, Ice.Current current = null)
        {
            // C# lambdas cannot capture out parameters, so the lambda fills this local instead.
            // The state is copied to logicSignalsState only after HandleResult returns. On failure
            // the exception leaves the method before that copy.
            int localLogicSignalsState = 0;
            HandleResult(() => m_commands.GetLogicSignalsState(timeInPicoseconds, out localLogicSignalsState));
            logicSignalsState = localLogicSignalsState;
        }

        public void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.Current current = null)
        {
            int localFoundLogicSignalsState = 0;
            long localFoundTimeInPicoseconds = 0;
            HandleResult(() => m_commands.FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, out localFoundLogicSignalsState, out localFoundTimeInPicoseconds));
            // Same local-then-copy pattern as GetLogicSignalsState; both outputs are copied only
            // after a successful result.
            foundLogicSignalsState = localFoundLogicSignalsState;
            foundTimeInPicoseconds = localFoundTimeInPicoseconds;
        }

        public RunningTask[] GetRunningTasks(Ice.Current current = null)
        {
            RunningTask[] tasks = null;
            HandleResult(() => m_commands.GetRunningTasks(out tasks));
            return tasks;
        }

        public void AbortRunningTask(string name, Ice.Current current = null)
        {
            HandleResult(() => m_commands.AbortRunningTask(name));
        }

        public byte[] GetSettings(Ice.Current current = null)
        {
            byte[] settings = null;
            // Settings travel as an opaque byte array in both directions. This class neither reads
            // nor checks the bytes, so ConfigureSettings hands the command exactly what a client
            // sends.
            HandleResult(() => m_commands.GetSettings(out settings));
            return settings;
        }

        public void ConfigureSettings(byte[] settings, Ice.Current current = null)
        {
            HandleResult(() => m_commands.ConfigureSettings(settings));
        }

        public void CancelUserInteraction(Ice.Current current = null)
        {
            HandleResult(() => m_commands.CancelUserInteraction());
        }

        public void InsertComment(string comment, string overviewName, Ice.Current current = null)
        {
            // Both strings go to the command unchanged, including a null or unknown overviewName.
            HandleResult(() => m_commands.InsertComment(comment, overviewName));
        }
    }
}
