/*
 * Lets a servant for the Wpan analyzer remote-control interface receive Ice requests. A concrete
 * class overrides the abstract operations, and the Ice runtime calls iceDispatch for each request.
 * iceDispatch binary-searches the operation name in the sorted _all table and switches on the
 * index it finds. The twelve Thread and Zigbee operations declared here are read by this class's
 * own iceD_ helpers. Operations shared with the base analyzer interface go to
 * AnalyzerRemoteControlDisp_ helpers, and the four ice_ operations go to Ice.ObjectImpl.
 * Type-identity queries are answered from the sorted _ids table.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan
{
    using System;
    using System.Diagnostics;


    /// <summary>
    /// Hidden from COM. The class is abstract: a servant must override every abstract operation
    /// below before it can be instantiated. It derives from Ice.ObjectImpl for the runtime's object
    /// plumbing and implements WpanAnalyzerRemoteControl, which lets iceDispatch pass this instance
    /// as the obj argument to the static helpers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public abstract class WpanAnalyzerRemoteControlDisp_ : Ice.ObjectImpl, WpanAnalyzerRemoteControl
    {
        /// <summary>
        /// iceD_AddThreadNetworkMasterKey calls this after reading panId, key128 and
        /// sequenceCounter from the request, in that order. Current defaults to null, so code in
        /// the same process can call an override directly without a dispatch context. Overrides
        /// should not assume current is non-null.
        /// </summary>
        public abstract void AddThreadNetworkMasterKey(int panId, byte[] key128, long sequenceCounter, Ice.Current current = null);

        /// <summary>
        /// iceD_RemoveThreadNetworkAllMasterKeys calls this after reading an empty parameter list,
        /// so the request carries nothing but the operation name.
        /// </summary>
        public abstract void RemoveThreadNetworkAllMasterKeys(Ice.Current current = null);

        /// <summary>
        /// Takes only panId. RemoveThreadNetworkMasterKey below also takes key128. The two wire
        /// names differ by a trailing letter and sit next to each other in _all, at indexes 52
        /// (this one) and 51.
        /// </summary>
        public abstract void RemoveThreadNetworkMasterKeys(int panId, Ice.Current current = null);

        /// <summary>
        /// iceD_RemoveThreadNetworkMasterKey calls this with panId read first and key128 read
        /// second. It has the same parameter shape as RemoveZigbeeNetworkKey, but it is reached
        /// through a different operation name and case.
        /// </summary>
        public abstract void RemoveThreadNetworkMasterKey(int panId, byte[] key128, Ice.Current current = null);

        /// <summary>
        /// The three arrays arrive in destination, source, key order, each read with
        /// ByteArrayHelper.read. This override receives whatever lengths the caller sent, because
        /// the dispatcher checks no array length.
        /// </summary>
        public abstract void AddZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.Current current = null);

        /// <summary>
        /// Reached through case 53 with no parameters.
        /// </summary>
        public abstract void RemoveZigbeeApsAllKeys(Ice.Current current = null);

        /// <summary>
        /// Takes the address pair without key128. RemoveZigbeeApsKey below takes the pair plus
        /// key128, and they sit at _all indexes 55 and 54.
        /// </summary>
        public abstract void RemoveZigbeeApsKeys(byte[] destinationAddress64, byte[] sourceAddress64, Ice.Current current = null);

        /// <summary>
        /// Its parameters are read in the same order as AddZigbeeApsKey's, so a request for either
        /// has the same body layout: three byte sequences.
        /// </summary>
        public abstract void RemoveZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.Current current = null);

        /// <summary>
        /// Takes panId and key128 but no sequence counter, unlike AddThreadNetworkMasterKey. Its
        /// request body therefore ends after the byte sequence.
        /// </summary>
        public abstract void AddZigbeeNetworkKey(int panId, byte[] key128, Ice.Current current = null);

        /// <summary>
        /// Reached through case 56 with no parameters.
        /// </summary>
        public abstract void RemoveZigbeeNetworkAllKeys(Ice.Current current = null);

        /// <summary>
        /// Reached through case 58 with only panId. The single-key variant below is case 57.
        /// </summary>
        public abstract void RemoveZigbeeNetworkKeys(int panId, Ice.Current current = null);

        /// <summary>
        /// Reached through case 57. panId is read before key128.
        /// </summary>
        public abstract void RemoveZigbeeNetworkKey(int panId, byte[] key128, Ice.Current current = null);

        /// <summary>
        /// This operation and those below it, through StopRecordingAndSaveTraceFile, are dispatched
        /// through static helpers of AnalyzerRemoteControlDisp_, not through helpers in this class.
        /// Their reading and reply writing happen there.
        /// </summary>
        public abstract void AbortRecordingAndDiscardTraceFile(Ice.Current current = null);

        public abstract void AbortRunningTask(string name, Ice.Current current = null);

        /// <summary>
        /// Takes a picosecond time as a long, while AddMarkerOnSelectedOverviewItem below takes
        /// only the marker. Both are routed to base-interface helpers at cases 2 and 3.
        /// </summary>
        public abstract void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.Current current = null);

        public abstract void AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.Current current = null);

        public abstract void CancelUserInteraction(Ice.Current current = null);

        public abstract void CloseTraceFile(Ice.Current current = null);

        public abstract void ConfigureRecordingOptions(string options, Ice.Current current = null);

        public abstract void ConfigureSettings(byte[] settings, Ice.Current current = null);

        public abstract void ExitApp(Ice.Current current = null);

        /// <summary>
        /// Takes an array of ExportOption alongside the output filename and export name. It is
        /// routed through case 12.
        /// </summary>
        public abstract void Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.Current current = null);

        /// <summary>
        /// Returns its results through two out parameters instead of a return value: the signals
        /// state as an int and the found time as a long in picoseconds. The search range is given
        /// as a from/to pair in picoseconds, and signalsMask is an int.
        /// </summary>
        public abstract void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.Current current = null);

        public abstract AppInfo GetAppInfo(Ice.Current current = null);

        public abstract string[] GetAvailableDataSources(Ice.Current current = null);

        public abstract string[] GetAvailableOverviews(Ice.Current current = null);

        public abstract string[] GetAvailableProtocolLayers(Ice.Current current = null);

        /// <summary>
        /// Like FindLogicSignalsTransition, it returns its result through an out parameter. Here it
        /// takes a single picosecond time instead of a range.
        /// </summary>
        public abstract void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, Ice.Current current = null);

        public abstract GetMarker[] GetMarkers(Ice.Current current = null);

        /// <summary>
        /// Single-handle accessors take one int item handle. The plural forms further down take an
        /// int[] and return one array for the whole batch.
        /// </summary>
        public abstract int GetOverviewItemChild(int itemHandle, int childIndex, Ice.Current current = null);

        public abstract int GetOverviewItemChildCount(int itemHandle, Ice.Current current = null);

        /// <summary>
        /// Takes a start index and a count, unlike GetOverviewItemChild, which takes a single
        /// childIndex. It returns an int[] rather than one int.
        /// </summary>
        public abstract int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.Current current = null);

        public abstract byte[] GetOverviewItemData(int itemHandle, Ice.Current current = null);

        public abstract string GetOverviewItemDescription(int itemHandle, Ice.Current current = null);

        public abstract long GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.Current current = null);

        public abstract string GetOverviewItemXmlReport(int itemHandle, Ice.Current current = null);

        /// <summary>
        /// The filtered variant adds a string[] of field-name filters to the plain XML report call.
        /// The batch form GetOverviewItemsXmlReportFiltered follows the same pattern.
        /// </summary>
        public abstract string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.Current current = null);

        /// <summary>
        /// The batch accessors from here to GetOverviewItemsXmlReportFiltered each take an int[] of
        /// handles. They return an array: a jagged byte[][] for data, string[] for descriptions and
        /// reports, and long[] for times.
        /// </summary>
        public abstract byte[][] GetOverviewItemsData(int[] itemHandles, Ice.Current current = null);

        public abstract string[] GetOverviewItemsDescription(int[] itemHandles, Ice.Current current = null);

        public abstract long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.Current current = null);

        public abstract string[] GetOverviewItemsXmlReport(int[] itemHandles, Ice.Current current = null);

        public abstract string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.Current current = null);

        public abstract string GetOverviewQuery(Ice.Current current = null);

        /// <summary>
        /// relevantOnly is the only argument. The options come back as a single string, matching
        /// the single string that ConfigureRecordingOptions accepts.
        /// </summary>
        public abstract string GetRecordingOptions(bool relevantOnly, Ice.Current current = null);

        public abstract RecordingStatus GetRecordingStatus(Ice.Current current = null);

        public abstract RunningTask[] GetRunningTasks(Ice.Current current = null);

        public abstract string GetSelectedDataSource(Ice.Current current = null);

        public abstract string GetSelectedOverview(Ice.Current current = null);

        public abstract int GetSelectedOverviewItem(Ice.Current current = null);

        public abstract string GetSelectedProtocolLayer(Ice.Current current = null);

        /// <summary>
        /// Returns settings as a raw byte[], the same type ConfigureSettings takes.
        /// </summary>
        public abstract byte[] GetSettings(Ice.Current current = null);

        public abstract TraceFileInfo GetTraceFileInfo(Ice.Current current = null);

        public abstract void InsertComment(string comment, string overviewName, Ice.Current current = null);

        public abstract void InsertMessage(MessageSeverity severity, string message, Ice.Current current = null);

        public abstract bool IsLoading(Ice.Current current = null);

        public abstract bool IsModified(Ice.Current current = null);

        public abstract bool IsRecording(Ice.Current current = null);

        /// <summary>
        /// Returns an int with no arguments. It is dispatched through case 48.
        /// </summary>
        public abstract int OverviewRootItem(Ice.Current current = null);

        public abstract void ReleaseAllOverviewItemHandles(Ice.Current current = null);

        public abstract void SaveChanges(Ice.Current current = null);

        /// <summary>
        /// Takes a start handle, a child range, a maxDepth and three parallel string[] filters for
        /// descriptions, field names and field values. It returns an int[].
        /// </summary>
        public abstract int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.Current current = null);

        public abstract void SelectDataSource(string dataSourceUniqueId, Ice.Current current = null);

        public abstract void SelectOverview(string overviewName, Ice.Current current = null);

        public abstract void SelectOverviewItem(int itemHandle, Ice.Current current = null);

        public abstract void SelectProtocolLayer(string protocolLayerName, Ice.Current current = null);

        public abstract void SetOverviewQuery(string query, Ice.Current current = null);

        public abstract void StartLoading(string filename, Ice.Current current = null);

        public abstract void StartRecording(Ice.Current current = null);

        /// <summary>
        /// The last abstract operation. It takes a filename and an overwrite flag, and it is routed
        /// through case 68, the highest non-ice_ entry in _all.
        /// </summary>
        public abstract void StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.Current current = null);

        /// <summary>
        /// Type ids this servant reports. The array is kept in ordinal sort order because ice_isA
        /// binary-searches it. Index 2 must stay this interface's own id, since ice_id and
        /// ice_staticId return _ids[2]. Inserting an id that sorts before it would make both return
        /// the wrong type.
        /// </summary>
        private static readonly string[] _ids =
        {
                "::Ice::Object",
                "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::AnalyzerRemoteControl",
                "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::Wpan::WpanAnalyzerRemoteControl"
        };
        
        /// <summary>
        /// The nonnegative BinarySearch result means the requested id is in _ids. For example,
        /// "::Ice::Object" returns index 0 and gives true. Any id not listed, such as a misspelt
        /// one, returns a negative index and gives false. The search only works because _ids is in
        /// ordinal order and the comparer is ordinal too.
        /// </summary>
        public override bool ice_isA(string s, Ice.Current current = null)
        {
            return System.Array.BinarySearch(_ids, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }
        
        /// <summary>
        /// Returns the sorted _ids array itself, so callers see all three ids in the same ordinal
        /// order ice_isA relies on.
        /// </summary>
        public override string[] ice_ids(Ice.Current current = null)
        {
            return _ids;
        }
        
        /// <summary>
        /// Ignores current and always reports this interface's own id. This gives the most-derived
        /// type of the servant even though the base analyzer id is also in _ids.
        /// </summary>
        public override string ice_id(Ice.Current current = null)
        {
            return _ids[2];
        }
        
        /// <summary>
        /// Declared static and with new, so it hides the inherited ice_staticId. The id is
        /// available without an instance, for example to compare against type ids, and it reads the
        /// same _ids slot as ice_id.
        /// </summary>
        public static new string ice_staticId()
        {
            return _ids[2];
        }
        
        /// <summary>
        /// Request path for AddThreadNetworkMasterKey: check the operation mode, open the parameter
        /// stream, read three values in the fixed wire order, close the stream, call the servant,
        /// then return an empty reply. It is static and takes the servant as obj, so iceDispatch
        /// passes this.
        /// </summary>
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_AddThreadNetworkMasterKey(WpanAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            // Runs before any parameter is read. A request whose mode does not fit Normal is
            // rejected by Ice before the servant sees it.
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            // Opens the request's parameter encapsulation. Every read below must fall between this
            // call and endReadParams.
            Ice.InputStream istr = inS.startReadParams();
            int iceP_panId;
            byte[] iceP_key128;
            long iceP_sequenceCounter;
            // The read order int, byte sequence, long must match the order the client wrote.
            // Swapping two reads would misinterpret the bytes rather than fail cleanly. For
            // example, reading the long first would take the panId and part of the key length as
            // one 64-bit value.
            iceP_panId = istr.readInt();
            // Delegates to ByteArrayHelper.read, so the array's length comes from the stream and
            // not from the key128 name.
            iceP_key128 = Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan.ByteArrayHelper.read(istr);
            iceP_sequenceCounter = istr.readLong();
            // Closes the encapsulation before the servant runs. The input side is complete even if
            // the servant later throws.
            inS.endReadParams();
            // Called synchronously. If the override throws, the exception leaves this method
            // before setResult, so no empty success reply is written.
            obj.AddThreadNetworkMasterKey(iceP_panId, iceP_key128, iceP_sequenceCounter, current);
            
            // Every operation in this class returns void, so the reply carries an empty parameter
            // block. setResult turns that stream into the Task that iceDispatch returns.
            return inS.setResult(inS.writeEmptyParams());
        }
        
        /// <summary>
        /// Takes no parameters, so readEmptyParams replaces the startReadParams/endReadParams pair.
        /// It still consumes the empty encapsulation the client sends.
        /// </summary>
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_RemoveThreadNetworkAllMasterKeys(WpanAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            obj.RemoveThreadNetworkAllMasterKeys(current);
            
            return inS.setResult(inS.writeEmptyParams());
        }
        
        /// <summary>
        /// Reads a single int, then runs the same mode check, servant call and empty reply as the
        /// other helpers.
        /// </summary>
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_RemoveThreadNetworkMasterKeys(WpanAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr = inS.startReadParams();
            int iceP_panId;
            iceP_panId = istr.readInt();
            inS.endReadParams();
            obj.RemoveThreadNetworkMasterKeys(iceP_panId, current);
            
            return inS.setResult(inS.writeEmptyParams());
        }
        
        /// <summary>
        /// Reads panId and then key128. The only difference from iceD_RemoveThreadNetworkMasterKeys
        /// is the extra byte-sequence read.
        /// </summary>
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_RemoveThreadNetworkMasterKey(WpanAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr = inS.startReadParams();
            int iceP_panId;
            byte[] iceP_key128;
            iceP_panId = istr.readInt();
            iceP_key128 = Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan.ByteArrayHelper.read(istr);
            inS.endReadParams();
            obj.RemoveThreadNetworkMasterKey(iceP_panId, iceP_key128, current);
            
            return inS.setResult(inS.writeEmptyParams());
        }
        
        /// <summary>
        /// Reads three byte sequences in a row. Each read takes its length from the stream, so the
        /// three arrays can differ in length.
        /// </summary>
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_AddZigbeeApsKey(WpanAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr = inS.startReadParams();
            byte[] iceP_destinationAddress64;
            byte[] iceP_sourceAddress64;
            byte[] iceP_key128;
            // Destination is read before source. Reversing these two lines would swap the
            // addresses passed to the servant without any error, since both have the same type.
            iceP_destinationAddress64 = Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan.ByteArrayHelper.read(istr);
            iceP_sourceAddress64 = Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan.ByteArrayHelper.read(istr);
            iceP_key128 = Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan.ByteArrayHelper.read(istr);
            inS.endReadParams();
            obj.AddZigbeeApsKey(iceP_destinationAddress64, iceP_sourceAddress64, iceP_key128, current);
            
            return inS.setResult(inS.writeEmptyParams());
        }
        
        /// <summary>
        /// Same shape as iceD_RemoveThreadNetworkAllMasterKeys: mode check, empty read, servant
        /// call, empty reply.
        /// </summary>
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_RemoveZigbeeApsAllKeys(WpanAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            obj.RemoveZigbeeApsAllKeys(current);
            
            return inS.setResult(inS.writeEmptyParams());
        }
        
        /// <summary>
        /// Reads the address pair without a key. The body is two byte sequences, one fewer than
        /// AddZigbeeApsKey and RemoveZigbeeApsKey.
        /// </summary>
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_RemoveZigbeeApsKeys(WpanAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr = inS.startReadParams();
            byte[] iceP_destinationAddress64;
            byte[] iceP_sourceAddress64;
            iceP_destinationAddress64 = Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan.ByteArrayHelper.read(istr);
            iceP_sourceAddress64 = Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan.ByteArrayHelper.read(istr);
            inS.endReadParams();
            obj.RemoveZigbeeApsKeys(iceP_destinationAddress64, iceP_sourceAddress64, current);
            
            return inS.setResult(inS.writeEmptyParams());
        }
        
        /// <summary>
        /// Reads the same three sequences in the same order as iceD_AddZigbeeApsKey and differs
        /// only in the servant method it calls.
        /// </summary>
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_RemoveZigbeeApsKey(WpanAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr = inS.startReadParams();
            byte[] iceP_destinationAddress64;
            byte[] iceP_sourceAddress64;
            byte[] iceP_key128;
            iceP_destinationAddress64 = Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan.ByteArrayHelper.read(istr);
            iceP_sourceAddress64 = Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan.ByteArrayHelper.read(istr);
            iceP_key128 = Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan.ByteArrayHelper.read(istr);
            inS.endReadParams();
            obj.RemoveZigbeeApsKey(iceP_destinationAddress64, iceP_sourceAddress64, iceP_key128, current);
            
            return inS.setResult(inS.writeEmptyParams());
        }
        
        /// <summary>
        /// Reads panId and then key128, with no trailing long. A client that appended a sequence
        /// counter, as for the Thread variant, would leave unread bytes in the encapsulation.
        /// </summary>
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_AddZigbeeNetworkKey(WpanAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr = inS.startReadParams();
            int iceP_panId;
            byte[] iceP_key128;
            iceP_panId = istr.readInt();
            iceP_key128 = Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan.ByteArrayHelper.read(istr);
            inS.endReadParams();
            obj.AddZigbeeNetworkKey(iceP_panId, iceP_key128, current);
            
            return inS.setResult(inS.writeEmptyParams());
        }
        
        /// <summary>
        /// No parameters. It is reached through case 56.
        /// </summary>
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_RemoveZigbeeNetworkAllKeys(WpanAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            obj.RemoveZigbeeNetworkAllKeys(current);
            
            return inS.setResult(inS.writeEmptyParams());
        }
        
        /// <summary>
        /// Reads only panId. It is reached through case 58.
        /// </summary>
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_RemoveZigbeeNetworkKeys(WpanAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr = inS.startReadParams();
            int iceP_panId;
            iceP_panId = istr.readInt();
            inS.endReadParams();
            obj.RemoveZigbeeNetworkKeys(iceP_panId, current);
            
            return inS.setResult(inS.writeEmptyParams());
        }
        
        /// <summary>
        /// Reads panId and then key128. It is reached through case 57.
        /// </summary>
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_RemoveZigbeeNetworkKey(WpanAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr = inS.startReadParams();
            int iceP_panId;
            byte[] iceP_key128;
            iceP_panId = istr.readInt();
            iceP_key128 = Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan.ByteArrayHelper.read(istr);
            inS.endReadParams();
            obj.RemoveZigbeeNetworkKey(iceP_panId, iceP_key128, current);
            
            return inS.setResult(inS.writeEmptyParams());
        }
        
        /// <summary>
        /// Every operation name this servant answers, in ordinal order, because iceDispatch
        /// binary-searches it. Each name's index must equal its case label in iceDispatch. Adding
        /// or removing a name shifts the indexes of all names after it, so those case labels must
        /// shift with it. Ordinal order puts uppercase before lowercase, so the four ice_ names
        /// come last. A shorter prefix comes first, so GetOverviewItemChild precedes
        /// GetOverviewItemChildCount.
        /// </summary>
        private static readonly string[] _all =
        {
                "AbortRecordingAndDiscardTraceFile",
                "AbortRunningTask",
                "AddMarkerAtTime",
                "AddMarkerOnSelectedOverviewItem",
                "AddThreadNetworkMasterKey",
                "AddZigbeeApsKey",
                "AddZigbeeNetworkKey",
                "CancelUserInteraction",
                "CloseTraceFile",
                "ConfigureRecordingOptions",
                "ConfigureSettings",
                "ExitApp",
                "Export",
                "FindLogicSignalsTransition",
                "GetAppInfo",
                "GetAvailableDataSources",
                "GetAvailableOverviews",
                "GetAvailableProtocolLayers",
                "GetLogicSignalsState",
                "GetMarkers",
                "GetOverviewItemChild",
                "GetOverviewItemChildCount",
                "GetOverviewItemChildren",
                "GetOverviewItemData",
                "GetOverviewItemDescription",
                "GetOverviewItemTimeInPicoseconds",
                "GetOverviewItemXmlReport",
                "GetOverviewItemXmlReportFiltered",
                "GetOverviewItemsData",
                "GetOverviewItemsDescription",
                "GetOverviewItemsTimeInPicoseconds",
                "GetOverviewItemsXmlReport",
                "GetOverviewItemsXmlReportFiltered",
                "GetOverviewQuery",
                "GetRecordingOptions",
                "GetRecordingStatus",
                "GetRunningTasks",
                "GetSelectedDataSource",
                "GetSelectedOverview",
                "GetSelectedOverviewItem",
                "GetSelectedProtocolLayer",
                "GetSettings",
                "GetTraceFileInfo",
                "InsertComment",
                "InsertMessage",
                "IsLoading",
                "IsModified",
                "IsRecording",
                "OverviewRootItem",
                "ReleaseAllOverviewItemHandles",
                "RemoveThreadNetworkAllMasterKeys",
                "RemoveThreadNetworkMasterKey",
                "RemoveThreadNetworkMasterKeys",
                "RemoveZigbeeApsAllKeys",
                "RemoveZigbeeApsKey",
                "RemoveZigbeeApsKeys",
                "RemoveZigbeeNetworkAllKeys",
                "RemoveZigbeeNetworkKey",
                "RemoveZigbeeNetworkKeys",
                "SaveChanges",
                "SearchOverviewItems",
                "SelectDataSource",
                "SelectOverview",
                "SelectOverviewItem",
                "SelectProtocolLayer",
                "SetOverviewQuery",
                "StartLoading",
                "StartRecording",
                "StopRecordingAndSaveTraceFile",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping"
        };
        
        /// <summary>
        /// Routes one incoming request. It looks up the operation name in _all, then switches on
        /// the index to the static helper that reads parameters and calls this servant. Names from
        /// the base analyzer interface go to AnalyzerRemoteControlDisp_, this interface's own names
        /// go to local iceD_ helpers, and the ice_ names go to Ice.ObjectImpl.
        /// </summary>
        public override System.Threading.Tasks.Task<Ice.OutputStream> iceDispatch(IceInternal.Incoming inS, Ice.Current current)
        {
            // Uses the same ordinal comparer the array is sorted by. For example,
            // "AddThreadNetworkMasterKey" is found at index 4, which case 4 handles. Matching is
            // case-sensitive, so "addThreadNetworkMasterKey" is not found.
            int pos = System.Array.BinarySearch(_all, current.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            // A negative result means the name is absent. The exception carries the target
            // identity, facet and operation name so the client can tell which call was unknown.
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
            }
            
            // Each case returns the helper's Task directly, so no case falls through and the code
            // after the switch runs only when pos has no case.
            switch(pos)
            {
                // Cases 0 to 3 belong to the base analyzer interface and pass this to
                // AnalyzerRemoteControlDisp_ helpers, which receive it as their servant argument.
                case 0:
                {
                    return AnalyzerRemoteControlDisp_.iceD_AbortRecordingAndDiscardTraceFile(this, inS, current);
                }
                case 1:
                {
                    return AnalyzerRemoteControlDisp_.iceD_AbortRunningTask(this, inS, current);
                }
                case 2:
                {
                    return AnalyzerRemoteControlDisp_.iceD_AddMarkerAtTime(this, inS, current);
                }
                case 3:
                {
                    return AnalyzerRemoteControlDisp_.iceD_AddMarkerOnSelectedOverviewItem(this, inS, current);
                }
                case 4:
                {
                    // Cases 4 to 6 are the three Add operations declared in this class. They
                    // interleave alphabetically with the base operations, which is why local and
                    // base cases alternate through the switch.
                    return iceD_AddThreadNetworkMasterKey(this, inS, current);
                }
                case 5:
                {
                    return iceD_AddZigbeeApsKey(this, inS, current);
                }
                case 6:
                {
                    return iceD_AddZigbeeNetworkKey(this, inS, current);
                }
                case 7:
                {
                    // Cases 7 to 49 are all base-interface operations and are dispatched outside
                    // this class.
                    return AnalyzerRemoteControlDisp_.iceD_CancelUserInteraction(this, inS, current);
                }
                case 8:
                {
                    return AnalyzerRemoteControlDisp_.iceD_CloseTraceFile(this, inS, current);
                }
                case 9:
                {
                    return AnalyzerRemoteControlDisp_.iceD_ConfigureRecordingOptions(this, inS, current);
                }
                case 10:
                {
                    return AnalyzerRemoteControlDisp_.iceD_ConfigureSettings(this, inS, current);
                }
                case 11:
                {
                    return AnalyzerRemoteControlDisp_.iceD_ExitApp(this, inS, current);
                }
                case 12:
                {
                    return AnalyzerRemoteControlDisp_.iceD_Export(this, inS, current);
                }
                case 13:
                {
                    return AnalyzerRemoteControlDisp_.iceD_FindLogicSignalsTransition(this, inS, current);
                }
                case 14:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetAppInfo(this, inS, current);
                }
                case 15:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetAvailableDataSources(this, inS, current);
                }
                case 16:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetAvailableOverviews(this, inS, current);
                }
                case 17:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetAvailableProtocolLayers(this, inS, current);
                }
                case 18:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetLogicSignalsState(this, inS, current);
                }
                case 19:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetMarkers(this, inS, current);
                }
                case 20:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemChild(this, inS, current);
                }
                case 21:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemChildCount(this, inS, current);
                }
                case 22:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemChildren(this, inS, current);
                }
                case 23:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemData(this, inS, current);
                }
                case 24:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemDescription(this, inS, current);
                }
                case 25:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemTimeInPicoseconds(this, inS, current);
                }
                case 26:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemXmlReport(this, inS, current);
                }
                case 27:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemXmlReportFiltered(this, inS, current);
                }
                case 28:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsData(this, inS, current);
                }
                case 29:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsDescription(this, inS, current);
                }
                case 30:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsTimeInPicoseconds(this, inS, current);
                }
                case 31:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsXmlReport(this, inS, current);
                }
                case 32:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsXmlReportFiltered(this, inS, current);
                }
                case 33:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewQuery(this, inS, current);
                }
                case 34:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetRecordingOptions(this, inS, current);
                }
                case 35:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetRecordingStatus(this, inS, current);
                }
                case 36:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetRunningTasks(this, inS, current);
                }
                case 37:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetSelectedDataSource(this, inS, current);
                }
                case 38:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetSelectedOverview(this, inS, current);
                }
                case 39:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetSelectedOverviewItem(this, inS, current);
                }
                case 40:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetSelectedProtocolLayer(this, inS, current);
                }
                case 41:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetSettings(this, inS, current);
                }
                case 42:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetTraceFileInfo(this, inS, current);
                }
                case 43:
                {
                    return AnalyzerRemoteControlDisp_.iceD_InsertComment(this, inS, current);
                }
                case 44:
                {
                    return AnalyzerRemoteControlDisp_.iceD_InsertMessage(this, inS, current);
                }
                case 45:
                {
                    return AnalyzerRemoteControlDisp_.iceD_IsLoading(this, inS, current);
                }
                case 46:
                {
                    return AnalyzerRemoteControlDisp_.iceD_IsModified(this, inS, current);
                }
                case 47:
                {
                    return AnalyzerRemoteControlDisp_.iceD_IsRecording(this, inS, current);
                }
                case 48:
                {
                    return AnalyzerRemoteControlDisp_.iceD_OverviewRootItem(this, inS, current);
                }
                case 49:
                {
                    return AnalyzerRemoteControlDisp_.iceD_ReleaseAllOverviewItemHandles(this, inS, current);
                }
                case 50:
                {
                    // Cases 50 to 58 are the nine Remove operations declared in this class. They
                    // are contiguous because every name in _all between
                    // ReleaseAllOverviewItemHandles and SaveChanges starts with "Remove".
                    return iceD_RemoveThreadNetworkAllMasterKeys(this, inS, current);
                }
                case 51:
                {
                    return iceD_RemoveThreadNetworkMasterKey(this, inS, current);
                }
                case 52:
                {
                    return iceD_RemoveThreadNetworkMasterKeys(this, inS, current);
                }
                case 53:
                {
                    return iceD_RemoveZigbeeApsAllKeys(this, inS, current);
                }
                case 54:
                {
                    return iceD_RemoveZigbeeApsKey(this, inS, current);
                }
                case 55:
                {
                    return iceD_RemoveZigbeeApsKeys(this, inS, current);
                }
                case 56:
                {
                    return iceD_RemoveZigbeeNetworkAllKeys(this, inS, current);
                }
                case 57:
                {
                    return iceD_RemoveZigbeeNetworkKey(this, inS, current);
                }
                case 58:
                {
                    return iceD_RemoveZigbeeNetworkKeys(this, inS, current);
                }
                case 59:
                {
                    // Cases 59 to 68 return to base-interface helpers, running from SaveChanges
                    // through StopRecordingAndSaveTraceFile.
                    return AnalyzerRemoteControlDisp_.iceD_SaveChanges(this, inS, current);
                }
                case 60:
                {
                    return AnalyzerRemoteControlDisp_.iceD_SearchOverviewItems(this, inS, current);
                }
                case 61:
                {
                    return AnalyzerRemoteControlDisp_.iceD_SelectDataSource(this, inS, current);
                }
                case 62:
                {
                    return AnalyzerRemoteControlDisp_.iceD_SelectOverview(this, inS, current);
                }
                case 63:
                {
                    return AnalyzerRemoteControlDisp_.iceD_SelectOverviewItem(this, inS, current);
                }
                case 64:
                {
                    return AnalyzerRemoteControlDisp_.iceD_SelectProtocolLayer(this, inS, current);
                }
                case 65:
                {
                    return AnalyzerRemoteControlDisp_.iceD_SetOverviewQuery(this, inS, current);
                }
                case 66:
                {
                    return AnalyzerRemoteControlDisp_.iceD_StartLoading(this, inS, current);
                }
                case 67:
                {
                    return AnalyzerRemoteControlDisp_.iceD_StartRecording(this, inS, current);
                }
                case 68:
                {
                    return AnalyzerRemoteControlDisp_.iceD_StopRecordingAndSaveTraceFile(this, inS, current);
                }
                case 69:
                {
                    // Cases 69 to 72 handle the built-in ice_ operations through Ice.ObjectImpl.
                    // Those helpers in turn call the ice_id, ice_ids and ice_isA overrides above,
                    // which read _ids.
                    return Ice.ObjectImpl.iceD_ice_id(this, inS, current);
                }
                case 70:
                {
                    return Ice.ObjectImpl.iceD_ice_ids(this, inS, current);
                }
                case 71:
                {
                    return Ice.ObjectImpl.iceD_ice_isA(this, inS, current);
                }
                case 72:
                {
                    return Ice.ObjectImpl.iceD_ice_ping(this, inS, current);
                }
            }
            
            // Reached only if pos is a valid index into _all with no matching case, which happens
            // when the array and the switch get out of step. Debug builds stop at the assertion,
            // and every build then reports the operation as nonexistent.
            Debug.Assert(false);
            throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
        }
    }
}
