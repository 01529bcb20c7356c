// Stand-in for the analyzer program (the host, which is not rebuilt here): a plain in-memory analyzer.
// This part holds the state and the commands for the application, data sources, recording, trace
// entries, trace files, markers, export, running tasks and settings.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Pelrivia.AnalysisPlatform.Api.RemoteControl;
using Pelrivia.Bluetooth.RemoteControl;
using Pelrivia.Ethernet.RemoteControl;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using Pelrivia.Wpan.RemoteControl;

namespace Pelrivia.AnalyzerStandIn
{
    /// <summary>
    /// A plain in-memory analyzer: its answers come from what clients set through the commands, or from
    /// trace files that clients had it save and load. Every command runs under one lock, since commands
    /// arrive on Ice threads.
    /// </summary>
    public partial class InMemoryAnalyzer : IBluetoothAnalyzerCommands, IEthernetAnalyzerCommands, IWpanAnalyzerCommands
    {
        /// <summary>Picoseconds between entries inserted outside a recording.</summary>
        private const long EntrySpacing = 1_000_000;

        private readonly object m_lock = new object();
        private readonly AppInfo m_appInfo;
        private readonly string[] m_dataSources;
        private readonly string[] m_overviews;
        private readonly string[] m_protocolLayers;
        private readonly TaskCompletionSource m_exited = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);

        private string m_selectedDataSource = "";
        private string m_recordingOptions = "";
        private byte[] m_settings = new byte[0];

        private bool m_recording;
        // Runs while recording; once stopped it keeps the length of the last recording.
        private readonly Stopwatch m_recordingClock = new Stopwatch();

        // The open trace: the one being recorded or the open trace file's; null when there is none.
        private TraceData m_trace;
        // The open trace file; null while recording or when no file is open.
        private string m_traceFile;
        private bool m_modified;

        // The file being loaded and the way to cancel it; null when not loading.
        private string m_loadingFile;
        private CancellationTokenSource m_loadingCancel;

        public InMemoryAnalyzer(AppInfo appInfo, string[] dataSources, string[] overviews, string[] protocolLayers)
        {
            m_appInfo = appInfo;
            m_dataSources = dataSources;
            m_overviews = overviews;
            m_protocolLayers = protocolLayers;
        }

        /// <summary>Completes when a client has called ExitApp.</summary>
        public Task Exited
        {
            get { return m_exited.Task; }
        }

        public CommandResult GetAppInfo(out AppInfo appInfo)
        {
            appInfo = m_appInfo;
            return CommandResult.Ok;
        }

        public CommandResult ExitApp()
        {
            m_exited.TrySetResult();
            return CommandResult.Ok;
        }

        public CommandResult GetAvailableDataSources(out string[] dataSources)
        {
            dataSources = m_dataSources;
            return CommandResult.Ok;
        }

        public CommandResult SelectDataSource(string dataSourceUniqueId)
        {
            lock (m_lock)
            {
                if (!m_dataSources.Contains(dataSourceUniqueId))
                {
                    return Failed("Unknown data source: " + dataSourceUniqueId);
                }
                m_selectedDataSource = dataSourceUniqueId;
                return CommandResult.Ok;
            }
        }

        public CommandResult GetSelectedDataSource(out string dataSourceUniqueId)
        {
            lock (m_lock)
            {
                dataSourceUniqueId = m_selectedDataSource;
                return CommandResult.Ok;
            }
        }

        public CommandResult IsRecording(out bool recording)
        {
            lock (m_lock)
            {
                recording = m_recording;
                return CommandResult.Ok;
            }
        }

        public CommandResult GetRecordingStatus(out RecordingStatus status)
        {
            lock (m_lock)
            {
                status = new RecordingStatus(m_selectedDataSource, RecordingPicoseconds());
                return CommandResult.Ok;
            }
        }

        public CommandResult StartRecording()
        {
            lock (m_lock)
            {
                if (m_selectedDataSource == "")
                {
                    return UnexpectedState("No data source selected");
                }
                if (m_recording)
                {
                    return UnexpectedState("Already recording");
                }
                if (m_loadingFile != null)
                {
                    return UnexpectedState("Loading in progress");
                }
                OpenTrace(new TraceData(), null);
                m_recording = true;
                m_recordingClock.Restart();
                return CommandResult.Ok;
            }
        }

        public CommandResult StopRecordingAndSaveTraceFile(string filename, bool overwrite)
        {
            lock (m_lock)
            {
                if (!m_recording)
                {
                    return UnexpectedState("Not recording");
                }
                if (File.Exists(filename) && !overwrite)
                {
                    return Failed("File exists: " + filename);
                }
                CommandResult result = WriteTraceFile(filename, m_trace);
                if (result.Status != CommandStatus.Success)
                {
                    return result;
                }
                StopRecording();
                OpenTrace(m_trace, filename);
                return CommandResult.Ok;
            }
        }

        public CommandResult AbortRecordingAndDiscardTraceFile()
        {
            lock (m_lock)
            {
                if (!m_recording)
                {
                    return UnexpectedState("Not recording");
                }
                StopRecording();
                OpenTrace(null, null);
                return CommandResult.Ok;
            }
        }

        public CommandResult SplitTraceFileAndContinueRecording(string filename)
        {
            lock (m_lock)
            {
                if (!m_recording)
                {
                    return UnexpectedState("Not recording");
                }
                CommandResult result = WriteTraceFile(filename, m_trace);
                if (result.Status != CommandStatus.Success)
                {
                    return result;
                }
                OpenTrace(new TraceData(), null);
                return CommandResult.Ok;
            }
        }

        public CommandResult GetRecordingOptions(bool relevantOnly, out string options)
        {
            lock (m_lock)
            {
                options = m_recordingOptions;
                if (relevantOnly)
                {
                    // Keeps the "key=value" lines whose value is not empty.
                    IEnumerable<string> lines = m_recordingOptions.Split('\n').Select(line => line.TrimEnd('\r'));
                    options = string.Join("\n", lines.Where(line => line.IndexOf('=') >= 0 && line.IndexOf('=') < line.Length - 1));
                }
                return CommandResult.Ok;
            }
        }

        public CommandResult ConfigureRecordingOptions(string options)
        {
            lock (m_lock)
            {
                m_recordingOptions = options ?? "";
                return CommandResult.Ok;
            }
        }

        public CommandResult InsertMessage(MessageSeverity severity, string message)
        {
            lock (m_lock)
            {
                if (m_trace == null)
                {
                    return UnexpectedState("No trace");
                }
                AddEntry(new TraceEntry { Kind = EntryKind.Message, Severity = severity, Text = message ?? "" });
                return CommandResult.Ok;
            }
        }

        public CommandResult InsertComment(string comment, string overviewName)
        {
            lock (m_lock)
            {
                if (m_trace == null)
                {
                    return UnexpectedState("No trace");
                }
                if (!m_overviews.Contains(overviewName))
                {
                    return Failed("Unknown overview: " + overviewName);
                }
                AddEntry(new TraceEntry { Kind = EntryKind.Comment, Text = comment ?? "", Overview = overviewName });
                return CommandResult.Ok;
            }
        }

        public CommandResult IsLoading(out bool loading)
        {
            lock (m_lock)
            {
                loading = m_loadingFile != null;
                return CommandResult.Ok;
            }
        }

        public CommandResult StartLoading(string filename)
        {
            lock (m_lock)
            {
                if (!File.Exists(filename))
                {
                    return Failed("File not found: " + filename);
                }
                if (m_loadingFile != null)
                {
                    return UnexpectedState("Loading in progress");
                }
                if (m_recording)
                {
                    return UnexpectedState("Recording in progress");
                }
                CancellationTokenSource cancel = new CancellationTokenSource();
                m_loadingFile = filename;
                m_loadingCancel = cancel;
                Task.Run(() => LoadTraceFile(filename, cancel));
                return CommandResult.Ok;
            }
        }

        public CommandResult GetTraceFileInfo(out TraceFileInfo info)
        {
            info = null;
            lock (m_lock)
            {
                if (m_traceFile == null)
                {
                    return UnexpectedState("No trace file");
                }
                FileInfo file = new FileInfo(m_traceFile);
                if (!file.Exists)
                {
                    return Failed("File not found: " + m_traceFile);
                }
                info = new TraceFileInfo(m_traceFile, file.Length);
                return CommandResult.Ok;
            }
        }

        public CommandResult CloseTraceFile()
        {
            lock (m_lock)
            {
                if (m_traceFile == null)
                {
                    return UnexpectedState("No trace file");
                }
                OpenTrace(null, null);
                return CommandResult.Ok;
            }
        }

        public CommandResult IsModified(out bool modified)
        {
            lock (m_lock)
            {
                modified = m_modified;
                return CommandResult.Ok;
            }
        }

        public CommandResult SaveChanges()
        {
            lock (m_lock)
            {
                if (m_traceFile == null)
                {
                    return UnexpectedState("No trace file");
                }
                CommandResult result = WriteTraceFile(m_traceFile, m_trace);
                if (result.Status == CommandStatus.Success)
                {
                    m_modified = false;
                }
                return result;
            }
        }

        public CommandResult AddMarkerOnSelectedOverviewItem(AddMarker marker)
        {
            lock (m_lock)
            {
                if (m_trace == null)
                {
                    return UnexpectedState("No trace");
                }
                if (m_selectedItem == null)
                {
                    return UnexpectedState("No item selected");
                }
                return AddMarkerAtTime(ItemTime(m_selectedItem), marker);
            }
        }

        public CommandResult AddMarkerAtTime(long timeInPicoseconds, AddMarker marker)
        {
            lock (m_lock)
            {
                if (m_trace == null)
                {
                    return UnexpectedState("No trace");
                }
                m_trace.Markers.Add(new TraceMarker { Name = marker.name, Description = marker.description, Time = timeInPicoseconds });
                MarkModified();
                return CommandResult.Ok;
            }
        }

        public CommandResult GetMarkers(out GetMarker[] markers)
        {
            markers = null;
            lock (m_lock)
            {
                if (m_trace == null)
                {
                    return UnexpectedState("No trace");
                }
                markers = m_trace.Markers
                    .OrderBy(marker => marker.Time)
                    .Select(marker => new GetMarker(marker.Name, marker.Description, marker.Time))
                    .ToArray();
                return CommandResult.Ok;
            }
        }

        public CommandResult Export(string outputFilename, string exportName, ExportOption[] exportOptions)
        {
            lock (m_lock)
            {
                if (exportName != "Text" && exportName != "Csv")
                {
                    return Failed("Unknown export: " + exportName);
                }
                if (m_trace == null)
                {
                    return UnexpectedState("No trace");
                }
                List<string> lines;
                if (exportName == "Text")
                {
                    // One line per entry of the selected overview, as the overview shows it.
                    if (m_selectedOverview == "")
                    {
                        return UnexpectedState("No overview selected");
                    }
                    lines = OverviewEntries(m_selectedOverview).Select(EntryDescription).ToList();
                }
                else
                {
                    // One line per entry of the trace: time, kind, severity (messages only), text.
                    ExportOption separatorOption = (exportOptions ?? new ExportOption[0]).FirstOrDefault(option => option.name == "separator");
                    string separator = string.IsNullOrEmpty(separatorOption?.value) ? "," : separatorOption.value;
                    lines = m_trace.Entries
                        .Select(entry => string.Join(separator,
                            CsvField(entry.Time.ToString(CultureInfo.InvariantCulture), separator),
                            CsvField(entry.Kind.ToString(), separator),
                            CsvField(entry.Kind == EntryKind.Message ? entry.Severity.ToString() : "", separator),
                            CsvField(entry.Text, separator)))
                        .ToList();
                }
                return TryWrite(() => File.WriteAllLines(outputFilename, lines));
            }
        }

        public CommandResult GetRunningTasks(out RunningTask[] tasks)
        {
            lock (m_lock)
            {
                List<RunningTask> running = new List<RunningTask>();
                if (m_recording)
                {
                    running.Add(new RunningTask("Recording", "Recording from " + m_selectedDataSource));
                }
                if (m_loadingFile != null)
                {
                    running.Add(new RunningTask("Loading", "Loading " + m_loadingFile));
                }
                tasks = running.ToArray();
                return CommandResult.Ok;
            }
        }

        public CommandResult AbortRunningTask(string name)
        {
            lock (m_lock)
            {
                if (name == "Recording" && m_recording)
                {
                    return AbortRecordingAndDiscardTraceFile();
                }
                if (name == "Loading" && m_loadingFile != null)
                {
                    m_loadingCancel.Cancel();
                    m_loadingFile = null;
                    m_loadingCancel = null;
                    return CommandResult.Ok;
                }
                return Failed("No running task: " + name);
            }
        }

        public CommandResult GetSettings(out byte[] settings)
        {
            lock (m_lock)
            {
                settings = m_settings;
                return CommandResult.Ok;
            }
        }

        public CommandResult ConfigureSettings(byte[] settings)
        {
            lock (m_lock)
            {
                m_settings = settings ?? new byte[0];
                return CommandResult.Ok;
            }
        }

        public CommandResult CancelUserInteraction()
        {
            // The stand-in never waits for a user, so there is nothing to cancel.
            return CommandResult.Ok;
        }

        private static CommandResult Failed(string message = null)
        {
            return new CommandResult(CommandStatus.Failed, message);
        }

        private static CommandResult UnexpectedState(string message = null)
        {
            return new CommandResult(CommandStatus.UnexpectedState, message);
        }

        /// <summary>Runs a file write; a failing write becomes a failed result with the error's message.</summary>
        private static CommandResult TryWrite(Action write)
        {
            try
            {
                write();
                return CommandResult.Ok;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException)
            {
                return Failed(ex.Message);
            }
        }

        private static CommandResult WriteTraceFile(string filename, TraceData trace)
        {
            return TryWrite(() => File.WriteAllText(filename, JsonSerializer.Serialize(trace)));
        }

        private static string CsvField(string value, string separator)
        {
            if (value.Contains(separator) || value.Contains('"') || value.Contains('\n') || value.Contains('\r'))
            {
                return "\"" + value.Replace("\"", "\"\"") + "\"";
            }
            return value;
        }

        /// <summary>Runs on a background task: reads the file, then opens it unless the load was cancelled.</summary>
        private void LoadTraceFile(string filename, CancellationTokenSource cancel)
        {
            TraceData trace = null;
            try
            {
                trace = JsonSerializer.Deserialize<TraceData>(File.ReadAllText(filename));
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is JsonException)
            {
                // An unreadable file ends the load without opening anything.
            }
            lock (m_lock)
            {
                if (cancel.IsCancellationRequested)
                {
                    return;
                }
                m_loadingFile = null;
                m_loadingCancel = null;
                if (trace != null)
                {
                    OpenTrace(trace, filename);
                }
            }
        }

        /// <summary>Makes trace the open trace (null: none) and filename its trace file (null: none), not modified.</summary>
        private void OpenTrace(TraceData trace, string filename)
        {
            if (trace != m_trace)
            {
                m_selectedItem = null;
            }
            m_trace = trace;
            m_traceFile = filename;
            m_modified = false;
        }

        private void StopRecording()
        {
            m_recording = false;
            m_recordingClock.Stop();
        }

        /// <summary>Picoseconds since the start of the recording, or the length of the last one.</summary>
        private long RecordingPicoseconds()
        {
            // One tick is 100 ns.
            return m_recordingClock.Elapsed.Ticks * 100_000L;
        }

        private void AddEntry(TraceEntry entry)
        {
            List<TraceEntry> entries = m_trace.Entries;
            if (entries.Count == 0)
            {
                entry.Time = m_recording ? RecordingPicoseconds() : 0;
            }
            else if (m_recording)
            {
                entry.Time = Math.Max(RecordingPicoseconds(), entries[entries.Count - 1].Time + 1);
            }
            else
            {
                entry.Time = entries[entries.Count - 1].Time + EntrySpacing;
            }
            entries.Add(entry);
            MarkModified();
        }

        /// <summary>A change to an open trace file (not a recording) marks it modified.</summary>
        private void MarkModified()
        {
            if (m_traceFile != null)
            {
                m_modified = true;
            }
        }

        /// <summary>A trace: what a trace file holds.</summary>
        private sealed class TraceData
        {
            public List<TraceEntry> Entries { get; set; } = new List<TraceEntry>();

            public List<TraceMarker> Markers { get; set; } = new List<TraceMarker>();
        }

        private enum EntryKind
        {
            Message,
            Comment
        }

        /// <summary>An entry of a trace; entries are kept in order of strictly increasing time.</summary>
        private sealed class TraceEntry
        {
            public long Time { get; set; }

            public EntryKind Kind { get; set; }

            /// <summary>Messages only.</summary>
            public MessageSeverity Severity { get; set; }

            public string Text { get; set; }

            /// <summary>Comments only: the overview the comment belongs to.</summary>
            public string Overview { get; set; }
        }

        private sealed class TraceMarker
        {
            public string Name { get; set; }

            public string Description { get; set; }

            public long Time { get; set; }
        }
    }
}
