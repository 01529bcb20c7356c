#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Bluetooth
{
    /// <summary>
    /// ComVisible(false) keeps this class from being exposed to COM. Ice.TieBase is the Ice
    /// interface whose two ice_delegate members are implemented below.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public class BluetoothAnalyzerRemoteControlTie_ : BluetoothAnalyzerRemoteControlDisp_, global::Ice.TieBase
    {
        /// <summary>
        /// Leaves the delegate null. Call ice_delegate(object) before this servant receives a
        /// request, or every forwarding method throws NullReferenceException.
        /// </summary>
        public BluetoothAnalyzerRemoteControlTie_()
        {
        }

        /// <summary>
        /// del is stored without a null check, so passing null gives the same empty state as the
        /// parameterless constructor.
        /// </summary>
        public BluetoothAnalyzerRemoteControlTie_(BluetoothAnalyzerRemoteControlOperations_ del)
        {
            _ice_delegate = del;
        }

        /// <summary>
        /// Returns the stored implementation typed as object, as TieBase declares it. The result is
        /// null until a delegate has been set.
        /// </summary>
        public object ice_delegate()
        {
            return _ice_delegate;
        }

        /// <summary>
        /// The cast throws InvalidCastException when del is not a
        /// BluetoothAnalyzerRemoteControlOperations_, and the previous delegate then stays in
        /// place. A null del casts without error and clears the delegate. Replacing the delegate
        /// redirects every later call and also changes what Equals and GetHashCode return, so do
        /// not swap it while the tie is used as a hash key.
        /// </summary>
        public void ice_delegate(object del)
        {
            _ice_delegate = (BluetoothAnalyzerRemoteControlOperations_)del;
        }

        /// <summary>
        /// Equals compares delegates, so hashing the delegate, or returning 0 when there is none,
        /// gives equal ties the same hash as long as the delegate's own Equals and GetHashCode
        /// agree.
        /// </summary>
        public override int GetHashCode()
        {
            return _ice_delegate == null ? 0 : _ice_delegate.GetHashCode();
        }

        /// <summary>
        /// Compares the wrapped delegates, not the tie instances. Two distinct ties around the same
        /// object X are equal, and two empty ties are equal. An empty tie and a tie holding X are
        /// not equal. Passing X itself, rather than a tie, returns false because the type test runs
        /// before any delegate comparison.
        /// </summary>
        public override bool Equals(object rhs)
        {
            if(object.ReferenceEquals(this, rhs))
            {
                return true;
            }
            // The is test rejects null and accepts derived ties, so the casts further down cannot
            // fail.
            if(!(rhs is BluetoothAnalyzerRemoteControlTie_))
            {
                return false;
            }
            // This branch handles an empty tie without calling Equals on a null reference.
            if(_ice_delegate == null)
            {
                return ((BluetoothAnalyzerRemoteControlTie_)rhs)._ice_delegate == null;
            }
            return _ice_delegate.Equals(((BluetoothAnalyzerRemoteControlTie_)rhs)._ice_delegate);
        }

        /// <summary>
        /// Every operation from here on has the same shape: forward each argument to the delegate
        /// unchanged. current defaults to null when code calls the tie directly instead of through
        /// Ice dispatch, and it is passed on as null.
        /// </summary>
        public override void SplitTraceFileAndContinueRecording(string filename, global::Ice.Current current = null)
        {
            _ice_delegate.SplitTraceFileAndContinueRecording(filename, current);
        }

        /// <summary>
        /// The linkKey array reference goes through as is; the tie neither copies it nor checks its
        /// length.
        /// </summary>
        public override void AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, global::Ice.Current current = null)
        {
            _ice_delegate.AddLinkKey(bdaddr1, bdaddr2, linkKey, current);
        }

        public override void ConfigureDeviceFilter(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.DeviceFilterMode mode, long[] deviceAddrs, global::Ice.Current current = null)
        {
            _ice_delegate.ConfigureDeviceFilter(mode, deviceAddrs, current);
        }

        /// <summary>
        /// The out parameters are passed as out arguments, so the caller sees exactly the values
        /// the delegate assigns. Arguments are matched by position, and three of them are long, so
        /// reordering parameters in the delegate would still compile but mix up the times.
        /// </summary>
        public override void GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, out double rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, global::Ice.Current current = null)
        {
            _ice_delegate.GetSpectrumRssi(timeInPicoseconds, rfChannelNumber, out rssi, out startTimeInPicoseconds, out stopTimeInPicoseconds, current);
        }

        public override void GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, out double[] rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, global::Ice.Current current = null)
        {
            _ice_delegate.GetSpectrumRssiRange(fromTimeInPicoseconds, toTimeInPicoseconds, rfChannelNumber, out rssi, out startTimeInPicoseconds, out stopTimeInPicoseconds, current);
        }

        /// <summary>
        /// The delegate's array reference is returned without copying, null included.
        /// </summary>
        public override ChannelSummary[] GetChannelsSummary(long startTimeInPicoseconds, long endTimeInPicoseconds, global::Ice.Current current = null)
        {
            return _ice_delegate.GetChannelsSummary(startTimeInPicoseconds, endTimeInPicoseconds, current);
        }

        public override void ExportAudio(string outputDirectory, global::Ice.Current current = null)
        {
            _ice_delegate.ExportAudio(outputDirectory, current);
        }

        public override AppInfo GetAppInfo(global::Ice.Current current = null)
        {
            return _ice_delegate.GetAppInfo(current);
        }

        /// <summary>
        /// Forwarded like any other call. Any effect on the running application comes from the
        /// delegate alone.
        /// </summary>
        public override void ExitApp(global::Ice.Current current = null)
        {
            _ice_delegate.ExitApp(current);
        }

        public override string[] GetAvailableDataSources(global::Ice.Current current = null)
        {
            return _ice_delegate.GetAvailableDataSources(current);
        }

        public override void SelectDataSource(string dataSourceUniqueId, global::Ice.Current current = null)
        {
            _ice_delegate.SelectDataSource(dataSourceUniqueId, current);
        }

        public override string GetSelectedDataSource(global::Ice.Current current = null)
        {
            return _ice_delegate.GetSelectedDataSource(current);
        }

        public override bool IsRecording(global::Ice.Current current = null)
        {
            return _ice_delegate.IsRecording(current);
        }

        public override RecordingStatus GetRecordingStatus(global::Ice.Current current = null)
        {
            return _ice_delegate.GetRecordingStatus(current);
        }

        /// <summary>
        /// The tie keeps no recording state and enforces no order among StartRecording,
        /// StopRecordingAndSaveTraceFile and AbortRecordingAndDiscardTraceFile. Any required
        /// sequencing has to come from the delegate.
        /// </summary>
        public override void StartRecording(global::Ice.Current current = null)
        {
            _ice_delegate.StartRecording(current);
        }

        public override void StopRecordingAndSaveTraceFile(string filename, bool overwrite, global::Ice.Current current = null)
        {
            _ice_delegate.StopRecordingAndSaveTraceFile(filename, overwrite, current);
        }

        public override void AbortRecordingAndDiscardTraceFile(global::Ice.Current current = null)
        {
            _ice_delegate.AbortRecordingAndDiscardTraceFile(current);
        }

        public override string GetRecordingOptions(bool relevantOnly, global::Ice.Current current = null)
        {
            return _ice_delegate.GetRecordingOptions(relevantOnly, current);
        }

        public override void ConfigureRecordingOptions(string options, global::Ice.Current current = null)
        {
            _ice_delegate.ConfigureRecordingOptions(options, current);
        }

        public override void InsertMessage(MessageSeverity severity, string message, global::Ice.Current current = null)
        {
            _ice_delegate.InsertMessage(severity, message, current);
        }

        public override bool IsLoading(global::Ice.Current current = null)
        {
            return _ice_delegate.IsLoading(current);
        }

        /// <summary>
        /// Loading works the same way: IsLoading is a separate round trip to the delegate, and
        /// nothing here waits for the load to finish.
        /// </summary>
        public override void StartLoading(string filename, global::Ice.Current current = null)
        {
            _ice_delegate.StartLoading(filename, current);
        }

        public override TraceFileInfo GetTraceFileInfo(global::Ice.Current current = null)
        {
            return _ice_delegate.GetTraceFileInfo(current);
        }

        public override void CloseTraceFile(global::Ice.Current current = null)
        {
            _ice_delegate.CloseTraceFile(current);
        }

        public override bool IsModified(global::Ice.Current current = null)
        {
            return _ice_delegate.IsModified(current);
        }

        public override void SaveChanges(global::Ice.Current current = null)
        {
            _ice_delegate.SaveChanges(current);
        }

        public override void AddMarkerOnSelectedOverviewItem(AddMarker marker, global::Ice.Current current = null)
        {
            _ice_delegate.AddMarkerOnSelectedOverviewItem(marker, current);
        }

        public override void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, global::Ice.Current current = null)
        {
            _ice_delegate.AddMarkerAtTime(timeInPicoseconds, marker, current);
        }

        public override GetMarker[] GetMarkers(global::Ice.Current current = null)
        {
            return _ice_delegate.GetMarkers(current);
        }

        public override void Export(string outputFilename, string exportName, ExportOption[] exportOptions, global::Ice.Current current = null)
        {
            _ice_delegate.Export(outputFilename, exportName, exportOptions, current);
        }

        public override string[] GetAvailableOverviews(global::Ice.Current current = null)
        {
            return _ice_delegate.GetAvailableOverviews(current);
        }

        public override string GetSelectedOverview(global::Ice.Current current = null)
        {
            return _ice_delegate.GetSelectedOverview(current);
        }

        public override void SelectOverview(string overviewName, global::Ice.Current current = null)
        {
            _ice_delegate.SelectOverview(overviewName, current);
        }

        public override string[] GetAvailableProtocolLayers(global::Ice.Current current = null)
        {
            return _ice_delegate.GetAvailableProtocolLayers(current);
        }

        public override string GetSelectedProtocolLayer(global::Ice.Current current = null)
        {
            return _ice_delegate.GetSelectedProtocolLayer(current);
        }

        public override void SelectProtocolLayer(string protocolLayerName, global::Ice.Current current = null)
        {
            _ice_delegate.SelectProtocolLayer(protocolLayerName, current);
        }

        public override string GetOverviewQuery(global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewQuery(current);
        }

        public override void SetOverviewQuery(string query, global::Ice.Current current = null)
        {
            _ice_delegate.SetOverviewQuery(query, current);
        }

        /// <summary>
        /// Overview item handles are plain ints obtained from the delegate, through the root item,
        /// child lookups or search results, and fed back into the other overview methods. The tie
        /// neither tracks nor validates them.
        /// </summary>
        public override int OverviewRootItem(global::Ice.Current current = null)
        {
            return _ice_delegate.OverviewRootItem(current);
        }

        public override string GetOverviewItemDescription(int itemHandle, global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemDescription(itemHandle, current);
        }

        /// <summary>
        /// The batch variants forward the whole itemHandles array in one call. Empty or null arrays
        /// reach the delegate unchanged.
        /// </summary>
        public override string[] GetOverviewItemsDescription(int[] itemHandles, global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemsDescription(itemHandles, current);
        }

        public override long GetOverviewItemTimeInPicoseconds(int itemHandle, global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemTimeInPicoseconds(itemHandle, current);
        }

        public override long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemsTimeInPicoseconds(itemHandles, current);
        }

        public override byte[] GetOverviewItemData(int itemHandle, global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemData(itemHandle, current);
        }

        public override byte[][] GetOverviewItemsData(int[] itemHandles, global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemsData(itemHandles, current);
        }

        public override string GetOverviewItemXmlReport(int itemHandle, global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemXmlReport(itemHandle, current);
        }

        public override string[] GetOverviewItemsXmlReport(int[] itemHandles, global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemsXmlReport(itemHandles, current);
        }

        public override string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, current);
        }

        public override string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, current);
        }

        public override int GetOverviewItemChildCount(int itemHandle, global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemChildCount(itemHandle, current);
        }

        public override int GetOverviewItemChild(int itemHandle, int childIndex, global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemChild(itemHandle, childIndex, current);
        }

        /// <summary>
        /// childIndex and childCount are not range-checked here, so a start of 5 with a count of 10
        /// on a node with 8 children is passed on as given.
        /// </summary>
        public override int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, global::Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemChildren(itemHandle, childIndex, childCount, current);
        }

        /// <summary>
        /// The three filter arrays are all string[] and are forwarded by position. Swapping
        /// descriptionFilters, fieldNameFilters and fieldValueFilters in either signature would
        /// compile silently.
        /// </summary>
        public override int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, global::Ice.Current current = null)
        {
            return _ice_delegate.SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, current);
        }

        /// <summary>
        /// After this call, handles the caller still holds are still forwarded by the later item
        /// methods. The delegate alone decides what they then refer to.
        /// </summary>
        public override void ReleaseAllOverviewItemHandles(global::Ice.Current current = null)
        {
            _ice_delegate.ReleaseAllOverviewItemHandles(current);
        }

        public override void SelectOverviewItem(int itemHandle, global::Ice.Current current = null)
        {
            _ice_delegate.SelectOverviewItem(itemHandle, current);
        }

        public override int GetSelectedOverviewItem(global::Ice.Current current = null)
        {
            return _ice_delegate.GetSelectedOverviewItem(current);
        }

        public override void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, global::Ice.Current current = null)
        {
            _ice_delegate.GetLogicSignalsState(timeInPicoseconds, out logicSignalsState, current);
        }

        /// <summary>
        /// Both found values are out arguments that only the delegate assigns. signalsMask is
        /// passed on without interpretation.
        /// </summary>
        public override void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, global::Ice.Current current = null)
        {
            _ice_delegate.FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, out foundLogicSignalsState, out foundTimeInPicoseconds, current);
        }

        public override RunningTask[] GetRunningTasks(global::Ice.Current current = null)
        {
            return _ice_delegate.GetRunningTasks(current);
        }

        public override void AbortRunningTask(string name, global::Ice.Current current = null)
        {
            _ice_delegate.AbortRunningTask(name, current);
        }

        public override byte[] GetSettings(global::Ice.Current current = null)
        {
            return _ice_delegate.GetSettings(current);
        }

        /// <summary>
        /// The settings bytes pass through untouched, as does the array GetSettings returns, so
        /// this tie keeps no format of its own.
        /// </summary>
        public override void ConfigureSettings(byte[] settings, global::Ice.Current current = null)
        {
            _ice_delegate.ConfigureSettings(settings, current);
        }

        public override void CancelUserInteraction(global::Ice.Current current = null)
        {
            _ice_delegate.CancelUserInteraction(current);
        }

        public override void InsertComment(string comment, string overviewName, global::Ice.Current current = null)
        {
            _ice_delegate.InsertComment(comment, overviewName, current);
        }

        /// <summary>
        /// The single target of every forwarded call. Only the constructor and the ice_delegate
        /// setter write it, and nothing here synchronizes those writes with calls in progress.
        /// </summary>
        private BluetoothAnalyzerRemoteControlOperations_ _ice_delegate;
    }
}
