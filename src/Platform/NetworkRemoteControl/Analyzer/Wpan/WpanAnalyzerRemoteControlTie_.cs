/*
 * Lets an implementation object serve the Ice dispatch base class for the WPAN analyzer remote
 * control without having to derive from that base. Each incoming operation reaches an override
 * here, which calls the same-named method on the stored delegate with the same arguments,
 * including the Ice.Current. It returns the delegate's result or out values untouched. The only
 * state is the delegate reference: the one-argument constructor or ice_delegate(object) sets it,
 * and every operation, Equals and GetHashCode read it. A delegate must be in place before the
 * first operation is dispatched, and equality and hashing follow the delegate rather than the tie
 * instance.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan
{
    using System.Runtime.InteropServices;

    /// <summary>Tie servant delegating the WpanAnalyzerRemoteControl operations to an implementation object.</summary>
    [ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public class WpanAnalyzerRemoteControlTie_ : WpanAnalyzerRemoteControlDisp_, Ice.TieBase
    {
        /// <summary>
        /// Target of every forwarded call. It is null until a constructor or the setter supplies
        /// it, so any operation invoked while it is null throws NullReferenceException when it is
        /// dereferenced.
        /// </summary>
        private WpanAnalyzerRemoteControlOperations_ _ice_delegate;

        /// <summary>
        /// Leaves the delegate null, so ice_delegate(object) must be called before this servant
        /// handles any request.
        /// </summary>
        public WpanAnalyzerRemoteControlTie_()
        {}

        /// <summary>
        /// Stores the given implementation as is; a null argument gives the same state as the
        /// parameterless constructor.
        /// </summary>
        public WpanAnalyzerRemoteControlTie_(WpanAnalyzerRemoteControlOperations_ del)
        {
            _ice_delegate = del;
        }

        /// <summary>
        /// Returns the stored reference typed as object, as the Ice.TieBase getter is declared; the
        /// result is null if no delegate has been set.
        /// </summary>
        public object ice_delegate()
        {
            return _ice_delegate;
        }

        /// <summary>
        /// Replaces the delegate for all later calls. The cast throws InvalidCastException when the
        /// argument is not a WpanAnalyzerRemoteControlOperations_, while null passes the cast and
        /// clears the delegate.
        /// </summary>
        public void ice_delegate(object del)
        {
            _ice_delegate = (WpanAnalyzerRemoteControlOperations_)del;
        }

        /// <summary>
        /// The hash comes from the delegate, so two ties wrapping equal delegates hash alike,
        /// matching Equals. If the delegate changes while the tie is a key in a hashed collection,
        /// its hash changes and the entry can no longer be found under it.
        /// </summary>
        public override int GetHashCode()
        {
            if(_ice_delegate != null)
            {
                return _ice_delegate.GetHashCode();
            }
            else
            {
                // Every tie without a delegate hashes to 0, which is consistent with Equals
                // treating any two delegate-less ties as equal.
                return 0;
            }
        }

        public override bool Equals(System.Object rhs)
        {
            // Short-cuts the same-instance case, which also covers a tie compared with itself
            // while its delegate is null.
            if (object.ReferenceEquals(this, rhs))
            {
                return true;
            }
            // Rejects null and any object that is not this tie type or a subclass of it, so the
            // casts below cannot fail.
            if(!(rhs is WpanAnalyzerRemoteControlTie_))
            {
                return false;
            }
            // With no local delegate, this tie equals another only if that one has none either;
            // for example, two ties built with the parameterless constructor compare equal.
            if(_ice_delegate == null)
            {
                return(((WpanAnalyzerRemoteControlTie_)rhs)._ice_delegate == null);
            }
            else
            {
                // Equality is decided by the delegate's own Equals, which is reference equality
                // unless the implementation overrides it.
                return _ice_delegate.Equals(((WpanAnalyzerRemoteControlTie_)rhs)._ice_delegate);
            }
        }

        /// <summary>
        /// Passes the key array and the sequence counter by reference, without copying or checking
        /// length, so any size rule the key128 name suggests is left to the delegate.
        /// </summary>
        public override void AddThreadNetworkMasterKey(int panId, byte[] key128, long sequenceCounter, Ice.Current current = null)
        {
            _ice_delegate.AddThreadNetworkMasterKey(panId, key128, sequenceCounter, current);
        }

        public override void RemoveThreadNetworkAllMasterKeys(Ice.Current current = null)
        {
            _ice_delegate.RemoveThreadNetworkAllMasterKeys(current);
        }

        public override void RemoveThreadNetworkMasterKeys(int panId, Ice.Current current = null)
        {
            _ice_delegate.RemoveThreadNetworkMasterKeys(panId, current);
        }

        public override void RemoveThreadNetworkMasterKey(int panId, byte[] key128, Ice.Current current = null)
        {
            _ice_delegate.RemoveThreadNetworkMasterKey(panId, key128, current);
        }

        public override void AddZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.Current current = null)
        {
            _ice_delegate.AddZigbeeApsKey(destinationAddress64, sourceAddress64, key128, current);
        }

        public override void RemoveZigbeeApsAllKeys(Ice.Current current = null)
        {
            _ice_delegate.RemoveZigbeeApsAllKeys(current);
        }

        public override void RemoveZigbeeApsKeys(byte[] destinationAddress64, byte[] sourceAddress64, Ice.Current current = null)
        {
            _ice_delegate.RemoveZigbeeApsKeys(destinationAddress64, sourceAddress64, current);
        }

        public override void RemoveZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.Current current = null)
        {
            _ice_delegate.RemoveZigbeeApsKey(destinationAddress64, sourceAddress64, key128, current);
        }

        public override void AddZigbeeNetworkKey(int panId, byte[] key128, Ice.Current current = null)
        {
            _ice_delegate.AddZigbeeNetworkKey(panId, key128, current);
        }

        public override void RemoveZigbeeNetworkAllKeys(Ice.Current current = null)
        {
            _ice_delegate.RemoveZigbeeNetworkAllKeys(current);
        }

        public override void RemoveZigbeeNetworkKeys(int panId, Ice.Current current = null)
        {
            _ice_delegate.RemoveZigbeeNetworkKeys(panId, current);
        }

        public override void RemoveZigbeeNetworkKey(int panId, byte[] key128, Ice.Current current = null)
        {
            _ice_delegate.RemoveZigbeeNetworkKey(panId, key128, current);
        }

        public override AppInfo GetAppInfo(Ice.Current current = null)
        {
            return _ice_delegate.GetAppInfo(current);
        }

        public override void ExitApp(Ice.Current current = null)
        {
            _ice_delegate.ExitApp(current);
        }

        public override string[] GetAvailableDataSources(Ice.Current current = null)
        {
            return _ice_delegate.GetAvailableDataSources(current);
        }

        public override void SelectDataSource(string dataSourceUniqueId, Ice.Current current = null)
        {
            // The data-source id reaches the delegate unchanged. The tie stores no selection, so
            // GetSelectedDataSource below reads the state back from the same delegate.
            _ice_delegate.SelectDataSource(dataSourceUniqueId, current);
        }

        public override string GetSelectedDataSource(Ice.Current current = null)
        {
            return _ice_delegate.GetSelectedDataSource(current);
        }

        public override bool IsRecording(Ice.Current current = null)
        {
            return _ice_delegate.IsRecording(current);
        }

        public override RecordingStatus GetRecordingStatus(Ice.Current current = null)
        {
            return _ice_delegate.GetRecordingStatus(current);
        }

        public override void StartRecording(Ice.Current current = null)
        {
            _ice_delegate.StartRecording(current);
        }

        /// <summary>
        /// The filename and overwrite flag go straight to the delegate, which alone decides whether
        /// an existing file is replaced.
        /// </summary>
        public override void StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.Current current = null)
        {
            _ice_delegate.StopRecordingAndSaveTraceFile(filename, overwrite, current);
        }

        public override void AbortRecordingAndDiscardTraceFile(Ice.Current current = null)
        {
            _ice_delegate.AbortRecordingAndDiscardTraceFile(current);
        }

        public override string GetRecordingOptions(bool relevantOnly, Ice.Current current = null)
        {
            return _ice_delegate.GetRecordingOptions(relevantOnly, current);
        }

        public override void ConfigureRecordingOptions(string options, Ice.Current current = null)
        {
            _ice_delegate.ConfigureRecordingOptions(options, current);
        }

        /// <summary>
        /// The severity enum value and message text are forwarded as received; the tie does not
        /// validate or filter them.
        /// </summary>
        public override void InsertMessage(MessageSeverity severity, string message, Ice.Current current = null)
        {
            _ice_delegate.InsertMessage(severity, message, current);
        }

        public override bool IsLoading(Ice.Current current = null)
        {
            return _ice_delegate.IsLoading(current);
        }

        public override void StartLoading(string filename, Ice.Current current = null)
        {
            _ice_delegate.StartLoading(filename, current);
        }

        public override TraceFileInfo GetTraceFileInfo(Ice.Current current = null)
        {
            return _ice_delegate.GetTraceFileInfo(current);
        }

        public override void CloseTraceFile(Ice.Current current = null)
        {
            _ice_delegate.CloseTraceFile(current);
        }

        public override bool IsModified(Ice.Current current = null)
        {
            return _ice_delegate.IsModified(current);
        }

        public override void SaveChanges(Ice.Current current = null)
        {
            _ice_delegate.SaveChanges(current);
        }

        public override void AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.Current current = null)
        {
            _ice_delegate.AddMarkerOnSelectedOverviewItem(marker, current);
        }

        /// <summary>
        /// The time is passed through as a 64-bit long; the tie neither converts its unit nor
        /// checks its range.
        /// </summary>
        public override void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.Current current = null)
        {
            _ice_delegate.AddMarkerAtTime(timeInPicoseconds, marker, current);
        }

        public override GetMarker[] GetMarkers(Ice.Current current = null)
        {
            return _ice_delegate.GetMarkers(current);
        }

        /// <summary>
        /// The export options array is forwarded as the same reference, with no check for null or
        /// empty entries.
        /// </summary>
        public override void Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.Current current = null)
        {
            _ice_delegate.Export(outputFilename, exportName, exportOptions, current);
        }

        public override string[] GetAvailableOverviews(Ice.Current current = null)
        {
            return _ice_delegate.GetAvailableOverviews(current);
        }

        public override string GetSelectedOverview(Ice.Current current = null)
        {
            return _ice_delegate.GetSelectedOverview(current);
        }

        public override void SelectOverview(string overviewName, Ice.Current current = null)
        {
            _ice_delegate.SelectOverview(overviewName, current);
        }

        public override string[] GetAvailableProtocolLayers(Ice.Current current = null)
        {
            return _ice_delegate.GetAvailableProtocolLayers(current);
        }

        public override string GetSelectedProtocolLayer(Ice.Current current = null)
        {
            return _ice_delegate.GetSelectedProtocolLayer(current);
        }

        public override void SelectProtocolLayer(string protocolLayerName, Ice.Current current = null)
        {
            _ice_delegate.SelectProtocolLayer(protocolLayerName, current);
        }

        public override string GetOverviewQuery(Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewQuery(current);
        }

        public override void SetOverviewQuery(string query, Ice.Current current = null)
        {
            _ice_delegate.SetOverviewQuery(query, current);
        }

        public override int OverviewRootItem(Ice.Current current = null)
        {
            return _ice_delegate.OverviewRootItem(current);
        }

        public override string GetOverviewItemDescription(int itemHandle, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemDescription(itemHandle, current);
        }

        /// <summary>
        /// These batch variants take an array of handles and return the delegate's array unchanged.
        /// The tie does not check that the result has one entry per input handle.
        /// </summary>
        public override string[] GetOverviewItemsDescription(int[] itemHandles, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemsDescription(itemHandles, current);
        }

        public override long GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemTimeInPicoseconds(itemHandle, current);
        }

        public override long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemsTimeInPicoseconds(itemHandles, current);
        }

        public override byte[] GetOverviewItemData(int itemHandle, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemData(itemHandle, current);
        }

        public override byte[][] GetOverviewItemsData(int[] itemHandles, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemsData(itemHandles, current);
        }

        public override string GetOverviewItemXmlReport(int itemHandle, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemXmlReport(itemHandle, current);
        }

        public override string[] GetOverviewItemsXmlReport(int[] itemHandles, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemsXmlReport(itemHandles, current);
        }

        public override string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, current);
        }

        public override string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, current);
        }

        public override int GetOverviewItemChildCount(int itemHandle, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemChildCount(itemHandle, current);
        }

        public override int GetOverviewItemChild(int itemHandle, int childIndex, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemChild(itemHandle, childIndex, current);
        }

        public override int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemChildren(itemHandle, childIndex, childCount, current);
        }

        /// <summary>
        /// All seven search arguments are passed through in order; paging by childIndex and
        /// childCount and the maxDepth limit are applied entirely by the delegate.
        /// </summary>
        public override int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.Current current = null)
        {
            return _ice_delegate.SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, current);
        }

        /// <summary>
        /// The tie keeps no handle table, so handle lifetime is managed wholly by the delegate and
        /// this call only reaches it.
        /// </summary>
        public override void ReleaseAllOverviewItemHandles(Ice.Current current = null)
        {
            _ice_delegate.ReleaseAllOverviewItemHandles(current);
        }

        public override void SelectOverviewItem(int itemHandle, Ice.Current current = null)
        {
            _ice_delegate.SelectOverviewItem(itemHandle, current);
        }

        public override int GetSelectedOverviewItem(Ice.Current current = null)
        {
            return _ice_delegate.GetSelectedOverviewItem(current);
        }

        /// <summary>
        /// The out argument is forwarded straight through. C# requires the delegate to assign it
        /// before returning normally, so the caller receives the delegate's value.
        /// </summary>
        public override void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, Ice.Current current = null)
        {
            _ice_delegate.GetLogicSignalsState(timeInPicoseconds, out logicSignalsState, current);
        }

        /// <summary>
        /// The delegate writes both out values directly into the caller's variables. If the
        /// delegate throws, the exception propagates out of this method unchanged.
        /// </summary>
        public override void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.Current current = null)
        {
            _ice_delegate.FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, out foundLogicSignalsState, out foundTimeInPicoseconds, current);
        }

        public override RunningTask[] GetRunningTasks(Ice.Current current = null)
        {
            return _ice_delegate.GetRunningTasks(current);
        }

        public override void AbortRunningTask(string name, Ice.Current current = null)
        {
            _ice_delegate.AbortRunningTask(name, current);
        }

        public override byte[] GetSettings(Ice.Current current = null)
        {
            return _ice_delegate.GetSettings(current);
        }

        /// <summary>
        /// The settings bytes are opaque to the tie; only the delegate interprets their format, and
        /// the same array reference is passed on.
        /// </summary>
        public override void ConfigureSettings(byte[] settings, Ice.Current current = null)
        {
            _ice_delegate.ConfigureSettings(settings, current);
        }

        public override void CancelUserInteraction(Ice.Current current = null)
        {
            _ice_delegate.CancelUserInteraction(current);
        }

        public override void InsertComment(string comment, string overviewName, Ice.Current current = null)
        {
            // Like every forwarder here, this method takes no lock, so any thread safety needed
            // for concurrent dispatch must come from the delegate itself.
            _ice_delegate.InsertComment(comment, overviewName, current);
        }
    }
}
