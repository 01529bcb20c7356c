/*
 * Adapts an object implementing EthernetAnalyzerRemoteControlOperations_ to the Ice dispatch base
 * class using the Ice tie pattern. The dispatch layer calls the overrides here, and each passes
 * its arguments, out parameters and Ice.Current unchanged to the stored delegate and returns its
 * result. The delegate can be supplied at construction or later through ice_delegate(object), and
 * must be set before any operation is dispatched. Equality and hashing follow the delegate, so two
 * ties wrapping the same object compare equal.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this type hidden from COM even if the assembly exposes other types
    /// to COM.
    /// </summary>
    [ComVisible(false), global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public class EthernetAnalyzerRemoteControlTie_ : EthernetAnalyzerRemoteControlDisp_, Ice.TieBase
    {
        /// <summary>
        /// The only state; it is null until the second constructor or the setter assigns it, and
        /// every forwarding method dereferences it, throwing NullReferenceException while it is
        /// null.
        /// </summary>
        private EthernetAnalyzerRemoteControlOperations_ _ice_delegate;

        /// <summary>
        /// Leaves the delegate null, so ice_delegate(object) must be called before dispatch.
        /// </summary>
        public EthernetAnalyzerRemoteControlTie_()
        {
        }

        public EthernetAnalyzerRemoteControlTie_(EthernetAnalyzerRemoteControlOperations_ del)
        {
            _ice_delegate = del;
        }

        /// <summary>
        /// Returned as object so callers working through Ice.TieBase need no knowledge of the
        /// operations interface.
        /// </summary>
        public object ice_delegate()
        {
            return _ice_delegate;
        }

        public void ice_delegate(object del)
        {
            // A null argument passes the cast and clears the delegate; an object not implementing
            // the operations interface throws InvalidCastException and leaves the previous
            // delegate in place.
            _ice_delegate = (EthernetAnalyzerRemoteControlOperations_)del;
        }

        /// <summary>
        /// Kept consistent with Equals: ties with equal delegates hash alike, and every tie without
        /// a delegate hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            if(_ice_delegate != null)
            {
                return _ice_delegate.GetHashCode();
            }
            else
            {
                return 0;
            }
        }

        public override bool Equals(object rhs)
        {
            // The identity check also covers two references to the same tie whose delegate is
            // null.
            if(object.ReferenceEquals(this, rhs))
            {
                return true;
            }
            // Rejects null and objects of other types; a subclass of this tie still passes the is
            // test.
            if(!(rhs is EthernetAnalyzerRemoteControlTie_))
            {
                return false;
            }
            // Two empty ties are equal; an empty tie never equals one that has a delegate.
            if(_ice_delegate == null)
            {
                return ((EthernetAnalyzerRemoteControlTie_)rhs)._ice_delegate == null;
            }
            // Uses the delegate's own Equals, so ties wrapping distinct but equal delegates are
            // equal.
            return _ice_delegate.Equals(((EthernetAnalyzerRemoteControlTie_)rhs)._ice_delegate);
        }

        /// <summary>
        /// The Ethernet-specific operations start here; each passes its arguments to the delegate
        /// without checks, so validation and error reporting happen in the delegate.
        /// </summary>
        public override void AddWifiKeyByApSsid(string apSsid, string key, Ice.Current current = null)
        {
            _ice_delegate.AddWifiKeyByApSsid(apSsid, key, current);
        }

        public override void AddWifiKeyByApMacAddr(long apMacAddr, string key, Ice.Current current = null)
        {
            _ice_delegate.AddWifiKeyByApMacAddr(apMacAddr, key, current);
        }

        /// <summary>
        /// The address array, null or not, reaches the delegate as is; any conversion is left to
        /// the delegate.
        /// </summary>
        public override void ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.Current current = null)
        {
            _ice_delegate.ConfigureDeviceFilter(mode, deviceAddrs, current);
        }

        /// <summary>
        /// The remaining overrides forward the operations shared by all analyzer interfaces in the
        /// same way, returning the delegate's value directly.
        /// </summary>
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
        /// Both arguments are forwarded unchanged; how overwrite is honored is decided by the
        /// delegate.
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

        /// <summary>
        /// Two marker variants, one for the selected overview item and one for a time in
        /// picoseconds; both forward the AddMarker value unchanged.
        /// </summary>
        public override void AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.Current current = null)
        {
            _ice_delegate.AddMarkerOnSelectedOverviewItem(marker, current);
        }

        public override void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.Current current = null)
        {
            _ice_delegate.AddMarkerAtTime(timeInPicoseconds, marker, current);
        }

        public override GetMarker[] GetMarkers(Ice.Current current = null)
        {
            return _ice_delegate.GetMarkers(current);
        }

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

        /// <summary>
        /// Overview item handles are plain ints produced by the delegate; this class never
        /// interprets them and only relays them between client and delegate.
        /// </summary>
        public override int OverviewRootItem(Ice.Current current = null)
        {
            return _ice_delegate.OverviewRootItem(current);
        }

        public override string GetOverviewItemDescription(int itemHandle, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemDescription(itemHandle, current);
        }

        /// <summary>
        /// Batch variants take an array of handles and return the delegate's array directly;
        /// nothing here ties the output length to the input length.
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

        /// <summary>
        /// Returns a jagged array, one byte array per entry, exactly as the delegate produced it.
        /// </summary>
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

        /// <summary>
        /// The field-name filter array is forwarded as is; how an empty or null array is treated is
        /// up to the delegate.
        /// </summary>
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

        /// <summary>
        /// childIndex and childCount describe a window of children; any range checks belong to the
        /// delegate.
        /// </summary>
        public override int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.Current current = null)
        {
            return _ice_delegate.GetOverviewItemChildren(itemHandle, childIndex, childCount, current);
        }

        /// <summary>
        /// All seven search arguments are forwarded in their declared order, so this order must
        /// match the operations interface exactly.
        /// </summary>
        public override int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.Current current = null)
        {
            return _ice_delegate.SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, current);
        }

        /// <summary>
        /// Releasing handles is delegated as well; the tie keeps no handle state of its own.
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
        /// The out parameter passes straight through to the delegate's out parameter, so the value
        /// the delegate assigns reaches the dispatch layer without a local copy.
        /// </summary>
        public override void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, Ice.Current current = null)
        {
            _ice_delegate.GetLogicSignalsState(timeInPicoseconds, out logicSignalsState, current);
        }

        /// <summary>
        /// signalsMask and transitionType reach the delegate unchanged, and both found values come
        /// back through out parameters.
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

        /// <summary>
        /// Settings travel as an opaque byte array in both directions; neither GetSettings nor
        /// ConfigureSettings inspects its contents.
        /// </summary>
        public override byte[] GetSettings(Ice.Current current = null)
        {
            return _ice_delegate.GetSettings(current);
        }

        public override void ConfigureSettings(byte[] settings, Ice.Current current = null)
        {
            _ice_delegate.ConfigureSettings(settings, current);
        }

        public override void CancelUserInteraction(Ice.Current current = null)
        {
            _ice_delegate.CancelUserInteraction(current);
        }

        /// <summary>
        /// overviewName is passed as given, with no check here that it names an available overview.
        /// </summary>
        public override void InsertComment(string comment, string overviewName, Ice.Current current = null)
        {
            _ice_delegate.InsertComment(comment, overviewName, current);
        }
    }
}
