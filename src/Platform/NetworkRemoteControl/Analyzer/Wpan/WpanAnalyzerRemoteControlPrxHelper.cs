namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan {
  using global::System;
  using global::System.Diagnostics;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.CodeDom.Compiler;
  using global::Ice;
  using global::Pelrivia.Platform.NetworkRemoteControl.Analyzer;
  using global::IceInternal;

  [global::System.Runtime.InteropServices.ComVisible(false)]
  [GeneratedCodeAttribute("slice2cs", "3.7.2")]
  [global::System.SerializableAttribute]
  public sealed partial class WpanAnalyzerRemoteControlPrxHelper : global::Ice.ObjectPrxHelperBase, WpanAnalyzerRemoteControlPrx {
    public WpanAnalyzerRemoteControlPrxHelper() {}

    public WpanAnalyzerRemoteControlPrxHelper(global::System.Runtime.Serialization.SerializationInfo info,
                            global::System.Runtime.Serialization.StreamingContext context) : base(info, context){}

    private const string _GetAppInfo_name = "GetAppInfo";

    public AppInfo
    GetAppInfo(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetAppInfoAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _ExitApp_name = "ExitApp";

    public void
    ExitApp(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_ExitAppAsync(context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetAvailableDataSources_name = "GetAvailableDataSources";

    public string[]
    GetAvailableDataSources(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetAvailableDataSourcesAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _SelectDataSource_name = "SelectDataSource";

    public void
    SelectDataSource(string dataSourceUniqueId, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_SelectDataSourceAsync(dataSourceUniqueId, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetSelectedDataSource_name = "GetSelectedDataSource";

    public string
    GetSelectedDataSource(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetSelectedDataSourceAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _IsRecording_name = "IsRecording";

    public bool
    IsRecording(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_IsRecordingAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetRecordingStatus_name = "GetRecordingStatus";

    public RecordingStatus
    GetRecordingStatus(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetRecordingStatusAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _StartRecording_name = "StartRecording";

    public void
    StartRecording(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_StartRecordingAsync(context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _StopRecordingAndSaveTraceFile_name = "StopRecordingAndSaveTraceFile";

    public void
    StopRecordingAndSaveTraceFile(string filename, bool overwrite, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_StopRecordingAndSaveTraceFileAsync(filename, overwrite, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _AbortRecordingAndDiscardTraceFile_name = "AbortRecordingAndDiscardTraceFile";

    public void
    AbortRecordingAndDiscardTraceFile(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_AbortRecordingAndDiscardTraceFileAsync(context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetRecordingOptions_name = "GetRecordingOptions";

    public string
    GetRecordingOptions(bool relevantOnly, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetRecordingOptionsAsync(relevantOnly, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _ConfigureRecordingOptions_name = "ConfigureRecordingOptions";

    public void
    ConfigureRecordingOptions(string options, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_ConfigureRecordingOptionsAsync(options, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _InsertMessage_name = "InsertMessage";

    public void
    InsertMessage(MessageSeverity severity, string message, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_InsertMessageAsync(severity, message, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _IsLoading_name = "IsLoading";

    public bool
    IsLoading(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_IsLoadingAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _StartLoading_name = "StartLoading";

    public void
    StartLoading(string filename, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_StartLoadingAsync(filename, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetTraceFileInfo_name = "GetTraceFileInfo";

    public TraceFileInfo
    GetTraceFileInfo(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetTraceFileInfoAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _CloseTraceFile_name = "CloseTraceFile";

    public void
    CloseTraceFile(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_CloseTraceFileAsync(context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _IsModified_name = "IsModified";

    public bool
    IsModified(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_IsModifiedAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _SaveChanges_name = "SaveChanges";

    public void
    SaveChanges(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_SaveChangesAsync(context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _AddMarkerOnSelectedOverviewItem_name = "AddMarkerOnSelectedOverviewItem";

    public void
    AddMarkerOnSelectedOverviewItem(AddMarker marker, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_AddMarkerOnSelectedOverviewItemAsync(marker, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _AddMarkerAtTime_name = "AddMarkerAtTime";

    public void
    AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_AddMarkerAtTimeAsync(timeInPicoseconds, marker, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetMarkers_name = "GetMarkers";

    public GetMarker[]
    GetMarkers(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetMarkersAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _Export_name = "Export";

    public void
    Export(string outputFilename, string exportName, ExportOption[] exportOptions, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_ExportAsync(outputFilename, exportName, exportOptions, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetAvailableOverviews_name = "GetAvailableOverviews";

    public string[]
    GetAvailableOverviews(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetAvailableOverviewsAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetSelectedOverview_name = "GetSelectedOverview";

    public string
    GetSelectedOverview(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetSelectedOverviewAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _SelectOverview_name = "SelectOverview";

    public void
    SelectOverview(string overviewName, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_SelectOverviewAsync(overviewName, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetAvailableProtocolLayers_name = "GetAvailableProtocolLayers";

    public string[]
    GetAvailableProtocolLayers(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetAvailableProtocolLayersAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetSelectedProtocolLayer_name = "GetSelectedProtocolLayer";

    public string
    GetSelectedProtocolLayer(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetSelectedProtocolLayerAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _SelectProtocolLayer_name = "SelectProtocolLayer";

    public void
    SelectProtocolLayer(string protocolLayerName, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_SelectProtocolLayerAsync(protocolLayerName, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewQuery_name = "GetOverviewQuery";

    public string
    GetOverviewQuery(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewQueryAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _SetOverviewQuery_name = "SetOverviewQuery";

    public void
    SetOverviewQuery(string query, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_SetOverviewQueryAsync(query, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _OverviewRootItem_name = "OverviewRootItem";

    public int
    OverviewRootItem(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_OverviewRootItemAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewItemDescription_name = "GetOverviewItemDescription";

    public string
    GetOverviewItemDescription(int itemHandle, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewItemDescriptionAsync(itemHandle, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewItemsDescription_name = "GetOverviewItemsDescription";

    public string[]
    GetOverviewItemsDescription(int[] itemHandles, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewItemsDescriptionAsync(itemHandles, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewItemTimeInPicoseconds_name = "GetOverviewItemTimeInPicoseconds";

    public long
    GetOverviewItemTimeInPicoseconds(int itemHandle, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewItemTimeInPicosecondsAsync(itemHandle, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewItemsTimeInPicoseconds_name = "GetOverviewItemsTimeInPicoseconds";

    public long[]
    GetOverviewItemsTimeInPicoseconds(int[] itemHandles, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewItemsTimeInPicosecondsAsync(itemHandles, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewItemData_name = "GetOverviewItemData";

    public byte[]
    GetOverviewItemData(int itemHandle, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewItemDataAsync(itemHandle, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewItemsData_name = "GetOverviewItemsData";

    public byte[][]
    GetOverviewItemsData(int[] itemHandles, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewItemsDataAsync(itemHandles, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewItemXmlReport_name = "GetOverviewItemXmlReport";

    public string
    GetOverviewItemXmlReport(int itemHandle, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewItemXmlReportAsync(itemHandle, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewItemsXmlReport_name = "GetOverviewItemsXmlReport";

    public string[]
    GetOverviewItemsXmlReport(int[] itemHandles, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewItemsXmlReportAsync(itemHandles, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewItemXmlReportFiltered_name = "GetOverviewItemXmlReportFiltered";

    public string
    GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewItemXmlReportFilteredAsync(itemHandle, fieldNameFilters, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewItemsXmlReportFiltered_name = "GetOverviewItemsXmlReportFiltered";

    public string[]
    GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewItemsXmlReportFilteredAsync(itemHandles, fieldNameFilters, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewItemChildCount_name = "GetOverviewItemChildCount";

    public int
    GetOverviewItemChildCount(int itemHandle, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewItemChildCountAsync(itemHandle, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewItemChild_name = "GetOverviewItemChild";

    public int
    GetOverviewItemChild(int itemHandle, int childIndex, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewItemChildAsync(itemHandle, childIndex, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetOverviewItemChildren_name = "GetOverviewItemChildren";

    public int[]
    GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetOverviewItemChildrenAsync(itemHandle, childIndex, childCount, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _SearchOverviewItems_name = "SearchOverviewItems";

    public int[]
    SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_SearchOverviewItemsAsync(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _ReleaseAllOverviewItemHandles_name = "ReleaseAllOverviewItemHandles";

    public void
    ReleaseAllOverviewItemHandles(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_ReleaseAllOverviewItemHandlesAsync(context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _SelectOverviewItem_name = "SelectOverviewItem";

    public void
    SelectOverviewItem(int itemHandle, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_SelectOverviewItemAsync(itemHandle, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetSelectedOverviewItem_name = "GetSelectedOverviewItem";

    public int
    GetSelectedOverviewItem(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetSelectedOverviewItemAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetLogicSignalsState_name = "GetLogicSignalsState";

    public void
    GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            logicSignalsState = _iceI_GetLogicSignalsStateAsync(timeInPicoseconds, context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _FindLogicSignalsTransition_name = "FindLogicSignalsTransition";

    public void
    FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            var result = _iceI_FindLogicSignalsTransitionAsync(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, context, progress: null, cancel: default, synchronous: true).Result;
            foundLogicSignalsState = result.foundLogicSignalsState;
            foundTimeInPicoseconds = result.foundTimeInPicoseconds;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetRunningTasks_name = "GetRunningTasks";

    public RunningTask[]
    GetRunningTasks(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetRunningTasksAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _AbortRunningTask_name = "AbortRunningTask";

    public void
    AbortRunningTask(string name, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_AbortRunningTaskAsync(name, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _GetSettings_name = "GetSettings";

    public byte[]
    GetSettings(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            return _iceI_GetSettingsAsync(context, progress: null, cancel: default, synchronous: true).Result;
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _ConfigureSettings_name = "ConfigureSettings";

    public void
    ConfigureSettings(byte[] settings, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_ConfigureSettingsAsync(settings, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _CancelUserInteraction_name = "CancelUserInteraction";

    public void
    CancelUserInteraction(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_CancelUserInteractionAsync(context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _InsertComment_name = "InsertComment";

    public void
    InsertComment(string comment, string overviewName, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_InsertCommentAsync(comment, overviewName, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _AddThreadNetworkMasterKey_name = "AddThreadNetworkMasterKey";

    public void
    AddThreadNetworkMasterKey(int panId, byte[] key128, long sequenceCounter, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_AddThreadNetworkMasterKeyAsync(panId, key128, sequenceCounter, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _RemoveThreadNetworkAllMasterKeys_name = "RemoveThreadNetworkAllMasterKeys";

    public void
    RemoveThreadNetworkAllMasterKeys(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_RemoveThreadNetworkAllMasterKeysAsync(context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _RemoveThreadNetworkMasterKeys_name = "RemoveThreadNetworkMasterKeys";

    public void
    RemoveThreadNetworkMasterKeys(int panId, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_RemoveThreadNetworkMasterKeysAsync(panId, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _RemoveThreadNetworkMasterKey_name = "RemoveThreadNetworkMasterKey";

    public void
    RemoveThreadNetworkMasterKey(int panId, byte[] key128, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_RemoveThreadNetworkMasterKeyAsync(panId, key128, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _AddZigbeeApsKey_name = "AddZigbeeApsKey";

    public void
    AddZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_AddZigbeeApsKeyAsync(destinationAddress64, sourceAddress64, key128, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _RemoveZigbeeApsAllKeys_name = "RemoveZigbeeApsAllKeys";

    public void
    RemoveZigbeeApsAllKeys(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_RemoveZigbeeApsAllKeysAsync(context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _RemoveZigbeeApsKeys_name = "RemoveZigbeeApsKeys";

    public void
    RemoveZigbeeApsKeys(byte[] destinationAddress64, byte[] sourceAddress64, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_RemoveZigbeeApsKeysAsync(destinationAddress64, sourceAddress64, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _RemoveZigbeeApsKey_name = "RemoveZigbeeApsKey";

    public void
    RemoveZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_RemoveZigbeeApsKeyAsync(destinationAddress64, sourceAddress64, key128, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _AddZigbeeNetworkKey_name = "AddZigbeeNetworkKey";

    public void
    AddZigbeeNetworkKey(int panId, byte[] key128, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_AddZigbeeNetworkKeyAsync(panId, key128, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _RemoveZigbeeNetworkAllKeys_name = "RemoveZigbeeNetworkAllKeys";

    public void
    RemoveZigbeeNetworkAllKeys(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_RemoveZigbeeNetworkAllKeysAsync(context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _RemoveZigbeeNetworkKeys_name = "RemoveZigbeeNetworkKeys";

    public void
    RemoveZigbeeNetworkKeys(int panId, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_RemoveZigbeeNetworkKeysAsync(panId, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    private const string _RemoveZigbeeNetworkKey_name = "RemoveZigbeeNetworkKey";

    public void
    RemoveZigbeeNetworkKey(int panId, byte[] key128, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
    {
        try
        {
            _iceI_RemoveZigbeeNetworkKeyAsync(panId, key128, context, progress: null, cancel: default, synchronous: true).Wait();
        }
        catch(global::System.AggregateException ae)
        {
            throw ae.InnerException;
        }
    }

    public global::System.Threading.Tasks.Task<AppInfo>
    GetAppInfoAsync(global::Ice.OptionalContext context = default(global::Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
    {
        return _iceI_GetAppInfoAsync(context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task<AppInfo>
    _iceI_GetAppInfoAsync(global::Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(_GetAppInfo_name);
        var callback = new global::IceInternal.OperationTaskCompletionCallback<AppInfo>(progress, cancel);
        _iceI_GetAppInfo(context, synchronous, callback);
        return callback.Task;
    }

    private void
    _iceI_GetAppInfo(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outgoing = getOutgoingAsync<AppInfo>(completed);
        outgoing.invoke(
            _GetAppInfo_name,
            global::Ice.OperationMode.Normal,
            global::Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            null,
            (global::Ice.UserException ex) =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            (global::Ice.InputStream istr) =>
            {
                AppInfo info = AppInfo.ice_read(istr);
                return info;
            });
    }

    public global::System.Threading.Tasks.Task
    ExitAppAsync(global::Ice.OptionalContext context = default(global::Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
    {
        return _iceI_ExitAppAsync(context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task
    _iceI_ExitAppAsync(global::Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
    {
        iceCheckTwowayOnly(_ExitApp_name);
        var callback = new global::IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
        _iceI_ExitApp(context, synchronous, callback);
        return callback.Task;
    }

    private void
    _iceI_ExitApp(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outgoing = getOutgoingAsync<object>(completed);
        outgoing.invoke(
            _ExitApp_name,
            global::Ice.OperationMode.Normal,
            global::Ice.FormatType.DefaultFormat,
            context,
            synchronous,
            null,
            (global::Ice.UserException ex) =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            null);
    }

    public global::System.Threading.Tasks.Task<string[]>
    GetAvailableDataSourcesAsync(global::Ice.OptionalContext context = default(global::Ice.OptionalContext), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
    {
        return _iceI_GetAvailableDataSourcesAsync(context, progress, cancel, false);
    }
  }
}
