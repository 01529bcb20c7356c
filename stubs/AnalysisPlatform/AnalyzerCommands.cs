// Stand-in for the analyzer program's remote-control API (Pelrivia.AnalysisPlatform.Api.RemoteControl),
// which the analyzer hands to its plug-ins and which is not rebuilt here: the base commands interface
// and the result every command returns.
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace Pelrivia.AnalysisPlatform.Api.RemoteControl
{
    /// <summary>How a command ended.</summary>
    public enum CommandStatus
    {
        Success,
        Timeout,
        UnexpectedState,
        Failed
    }

    /// <summary>The outcome of one command: its status and, optionally, a message of its own.</summary>
    public class CommandResult
    {
        public static readonly CommandResult Ok = new CommandResult(CommandStatus.Success);

        public CommandResult(CommandStatus status, string message = null)
        {
            Status = status;
            Message = message;
        }

        public CommandStatus Status { get; }

        public string Message { get; }
    }

    /// <summary>The commands every analyzer offers to a remote-control plug-in.</summary>
    public interface IAnalyzerCommands
    {
        CommandResult GetAppInfo(out AppInfo appInfo);

        CommandResult ExitApp();

        CommandResult GetAvailableDataSources(out string[] dataSources);

        CommandResult SelectDataSource(string dataSourceUniqueId);

        CommandResult GetSelectedDataSource(out string dataSourceUniqueId);

        CommandResult IsRecording(out bool recording);

        CommandResult GetRecordingStatus(out RecordingStatus status);

        CommandResult StartRecording();

        CommandResult StopRecordingAndSaveTraceFile(string filename, bool overwrite);

        CommandResult AbortRecordingAndDiscardTraceFile();

        CommandResult GetRecordingOptions(bool relevantOnly, out string options);

        CommandResult ConfigureRecordingOptions(string options);

        CommandResult InsertMessage(MessageSeverity severity, string message);

        CommandResult IsLoading(out bool loading);

        CommandResult StartLoading(string filename);

        CommandResult GetTraceFileInfo(out TraceFileInfo info);

        CommandResult CloseTraceFile();

        CommandResult IsModified(out bool modified);

        CommandResult SaveChanges();

        CommandResult AddMarkerOnSelectedOverviewItem(AddMarker marker);

        CommandResult AddMarkerAtTime(long timeInPicoseconds, AddMarker marker);

        CommandResult GetMarkers(out GetMarker[] markers);

        CommandResult Export(string outputFilename, string exportName, ExportOption[] exportOptions);

        CommandResult GetAvailableOverviews(out string[] overviews);

        CommandResult GetSelectedOverview(out string overviewName);

        CommandResult SelectOverview(string overviewName);

        CommandResult GetAvailableProtocolLayers(out string[] protocolLayers);

        CommandResult GetSelectedProtocolLayer(out string protocolLayerName);

        CommandResult SelectProtocolLayer(string protocolLayerName);

        CommandResult GetOverviewQuery(out string query);

        CommandResult SetOverviewQuery(string query);

        CommandResult OverviewRootItem(out int itemHandle);

        CommandResult GetOverviewItemDescription(int itemHandle, out string description);

        CommandResult GetOverviewItemsDescription(int[] itemHandles, out string[] descriptions);

        CommandResult GetOverviewItemTimeInPicoseconds(int itemHandle, out long timeInPicoseconds);

        CommandResult GetOverviewItemsTimeInPicoseconds(int[] itemHandles, out long[] timesInPicoseconds);

        CommandResult GetOverviewItemData(int itemHandle, out byte[] data);

        CommandResult GetOverviewItemsData(int[] itemHandles, out byte[][] data);

        CommandResult GetOverviewItemXmlReport(int itemHandle, out string xmlReport);

        CommandResult GetOverviewItemsXmlReport(int[] itemHandles, out string[] xmlReports);

        CommandResult GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, out string xmlReport);

        CommandResult GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, out string[] xmlReports);

        CommandResult GetOverviewItemChildCount(int itemHandle, out int childCount);

        CommandResult GetOverviewItemChild(int itemHandle, int childIndex, out int childHandle);

        CommandResult GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, out int[] childHandles);

        CommandResult SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, out int[] foundHandles);

        CommandResult ReleaseAllOverviewItemHandles();

        CommandResult SelectOverviewItem(int itemHandle);

        CommandResult GetSelectedOverviewItem(out int itemHandle);

        CommandResult GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState);

        CommandResult FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds);

        CommandResult GetRunningTasks(out RunningTask[] tasks);

        CommandResult AbortRunningTask(string name);

        CommandResult GetSettings(out byte[] settings);

        CommandResult ConfigureSettings(byte[] settings);

        CommandResult CancelUserInteraction();

        CommandResult InsertComment(string comment, string overviewName);
    }
}
