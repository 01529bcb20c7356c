// Stand-in for the analyzer program (the host, which is not rebuilt here): a plain in-memory analyzer.
// This part holds the overviews, protocol layers, overview items and logic signals, all taken from the
// open trace.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Pelrivia.AnalysisPlatform.Api.RemoteControl;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace Pelrivia.AnalyzerStandIn
{
    public partial class InMemoryAnalyzer
    {
        private string m_selectedOverview = "";
        private string m_selectedProtocolLayer = "";
        private string m_overviewQuery = "";

        // Handles given out, both ways, so that an item keeps one handle until they are released.
        private readonly Dictionary<int, OverviewItem> m_items = new Dictionary<int, OverviewItem>();
        private readonly Dictionary<OverviewItem, int> m_handles = new Dictionary<OverviewItem, int>();
        private int m_nextHandle = 1;
        private OverviewItem m_selectedItem;

        public CommandResult GetAvailableOverviews(out string[] overviews)
        {
            overviews = m_overviews;
            return CommandResult.Ok;
        }

        public CommandResult GetSelectedOverview(out string overviewName)
        {
            lock (m_lock)
            {
                overviewName = m_selectedOverview;
                return CommandResult.Ok;
            }
        }

        public CommandResult SelectOverview(string overviewName)
        {
            lock (m_lock)
            {
                if (!m_overviews.Contains(overviewName))
                {
                    return Failed("Unknown overview: " + overviewName);
                }
                m_selectedOverview = overviewName;
                return CommandResult.Ok;
            }
        }

        public CommandResult GetAvailableProtocolLayers(out string[] protocolLayers)
        {
            protocolLayers = m_protocolLayers;
            return CommandResult.Ok;
        }

        public CommandResult GetSelectedProtocolLayer(out string protocolLayerName)
        {
            lock (m_lock)
            {
                protocolLayerName = m_selectedProtocolLayer;
                return CommandResult.Ok;
            }
        }

        public CommandResult SelectProtocolLayer(string protocolLayerName)
        {
            lock (m_lock)
            {
                if (!m_protocolLayers.Contains(protocolLayerName))
                {
                    return Failed("Unknown protocol layer: " + protocolLayerName);
                }
                m_selectedProtocolLayer = protocolLayerName;
                return CommandResult.Ok;
            }
        }

        public CommandResult GetOverviewQuery(out string query)
        {
            lock (m_lock)
            {
                query = m_overviewQuery;
                return CommandResult.Ok;
            }
        }

        public CommandResult SetOverviewQuery(string query)
        {
            lock (m_lock)
            {
                m_overviewQuery = query ?? "";
                return CommandResult.Ok;
            }
        }

        public CommandResult OverviewRootItem(out int itemHandle)
        {
            itemHandle = 0;
            lock (m_lock)
            {
                if (m_selectedOverview == "")
                {
                    return UnexpectedState("No overview selected");
                }
                if (m_trace == null)
                {
                    return UnexpectedState("No trace");
                }
                itemHandle = HandleOf(new OverviewItem(m_selectedOverview, null));
                return CommandResult.Ok;
            }
        }

        public CommandResult GetOverviewItemDescription(int itemHandle, out string description)
        {
            return AnswerFor(itemHandle, ItemDescription, out description);
        }

        public CommandResult GetOverviewItemsDescription(int[] itemHandles, out string[] descriptions)
        {
            return AnswerForEach(itemHandles, ItemDescription, out descriptions);
        }

        public CommandResult GetOverviewItemTimeInPicoseconds(int itemHandle, out long timeInPicoseconds)
        {
            return AnswerFor(itemHandle, ItemTime, out timeInPicoseconds);
        }

        public CommandResult GetOverviewItemsTimeInPicoseconds(int[] itemHandles, out long[] timesInPicoseconds)
        {
            return AnswerForEach(itemHandles, ItemTime, out timesInPicoseconds);
        }

        public CommandResult GetOverviewItemData(int itemHandle, out byte[] data)
        {
            return AnswerFor(itemHandle, ItemData, out data);
        }

        public CommandResult GetOverviewItemsData(int[] itemHandles, out byte[][] data)
        {
            return AnswerForEach(itemHandles, ItemData, out data);
        }

        public CommandResult GetOverviewItemXmlReport(int itemHandle, out string xmlReport)
        {
            return AnswerFor(itemHandle, item => XmlReport(item, null), out xmlReport);
        }

        public CommandResult GetOverviewItemsXmlReport(int[] itemHandles, out string[] xmlReports)
        {
            return AnswerForEach(itemHandles, item => XmlReport(item, null), out xmlReports);
        }

        public CommandResult GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, out string xmlReport)
        {
            return AnswerFor(itemHandle, item => XmlReport(item, fieldNameFilters ?? new string[0]), out xmlReport);
        }

        public CommandResult GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, out string[] xmlReports)
        {
            return AnswerForEach(itemHandles, item => XmlReport(item, fieldNameFilters ?? new string[0]), out xmlReports);
        }

        public CommandResult GetOverviewItemChildCount(int itemHandle, out int childCount)
        {
            return AnswerFor(itemHandle, item => Children(item).Count, out childCount);
        }

        public CommandResult GetOverviewItemChild(int itemHandle, int childIndex, out int childHandle)
        {
            childHandle = 0;
            lock (m_lock)
            {
                if (!m_items.TryGetValue(itemHandle, out OverviewItem item))
                {
                    return UnknownHandle(itemHandle);
                }
                List<OverviewItem> children = Children(item);
                if (childIndex < 0 || childIndex >= children.Count)
                {
                    return Failed("Child index out of range");
                }
                childHandle = HandleOf(children[childIndex]);
                return CommandResult.Ok;
            }
        }

        public CommandResult GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, out int[] childHandles)
        {
            return AnswerFor(itemHandle, item => ChildRange(item, childIndex, childCount).Select(HandleOf).ToArray(), out childHandles);
        }

        public CommandResult SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, out int[] foundHandles)
        {
            return AnswerFor(itemHandle, item =>
            {
                List<OverviewItem> found = new List<OverviewItem>();
                Search(ChildRange(item, childIndex, childCount), maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, found);
                return found.Select(HandleOf).ToArray();
            }, out foundHandles);
        }

        public CommandResult ReleaseAllOverviewItemHandles()
        {
            lock (m_lock)
            {
                m_items.Clear();
                m_handles.Clear();
                return CommandResult.Ok;
            }
        }

        public CommandResult SelectOverviewItem(int itemHandle)
        {
            lock (m_lock)
            {
                if (!m_items.TryGetValue(itemHandle, out OverviewItem item))
                {
                    return UnknownHandle(itemHandle);
                }
                m_selectedItem = item;
                return CommandResult.Ok;
            }
        }

        public CommandResult GetSelectedOverviewItem(out int itemHandle)
        {
            itemHandle = 0;
            lock (m_lock)
            {
                if (m_selectedItem == null)
                {
                    return UnexpectedState("No item selected");
                }
                itemHandle = HandleOf(m_selectedItem);
                return CommandResult.Ok;
            }
        }

        public CommandResult GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState)
        {
            logicSignalsState = 0;
            lock (m_lock)
            {
                if (m_trace == null)
                {
                    return UnexpectedState("No trace");
                }
                // The bus follows the messages: after a message its bit is the only one set.
                foreach (TraceEntry entry in m_trace.Entries)
                {
                    if (entry.Time > timeInPicoseconds)
                    {
                        break;
                    }
                    if (entry.Kind == EntryKind.Message)
                    {
                        logicSignalsState = LogicState(entry);
                    }
                }
                return CommandResult.Ok;
            }
        }

        public CommandResult FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds)
        {
            foundLogicSignalsState = 0;
            foundTimeInPicoseconds = 0;
            lock (m_lock)
            {
                if (m_trace == null)
                {
                    return UnexpectedState("No trace");
                }
                int state = 0;
                foreach (TraceEntry entry in m_trace.Entries.Where(entry => entry.Kind == EntryKind.Message))
                {
                    if (entry.Time > toTimeInPicoseconds)
                    {
                        break;
                    }
                    int newState = LogicState(entry);
                    int rising = newState & ~state & signalsMask;
                    int falling = state & ~newState & signalsMask;
                    bool found = transitionType == LogicSignalTransitionType.Rising ? rising != 0
                        : transitionType == LogicSignalTransitionType.Falling ? falling != 0
                        : (rising | falling) != 0;
                    if (found && entry.Time >= fromTimeInPicoseconds)
                    {
                        foundLogicSignalsState = newState;
                        foundTimeInPicoseconds = entry.Time;
                        return CommandResult.Ok;
                    }
                    state = newState;
                }
                return Failed("No transition found");
            }
        }

        private static int LogicState(TraceEntry message)
        {
            return 1 << (int)message.Severity;
        }

        private static CommandResult UnknownHandle(int itemHandle)
        {
            return Failed("Unknown item handle: " + itemHandle);
        }

        /// <summary>Answers for one item handle; an unknown handle fails.</summary>
        private CommandResult AnswerFor<T>(int itemHandle, Func<OverviewItem, T> answer, out T value)
        {
            value = default(T);
            lock (m_lock)
            {
                if (!m_items.TryGetValue(itemHandle, out OverviewItem item))
                {
                    return UnknownHandle(itemHandle);
                }
                value = answer(item);
                return CommandResult.Ok;
            }
        }

        /// <summary>Answers for each item handle in order; any unknown handle fails the whole command.</summary>
        private CommandResult AnswerForEach<T>(int[] itemHandles, Func<OverviewItem, T> answer, out T[] values)
        {
            values = null;
            lock (m_lock)
            {
                T[] answers = new T[itemHandles.Length];
                for (int i = 0; i < itemHandles.Length; i++)
                {
                    if (!m_items.TryGetValue(itemHandles[i], out OverviewItem item))
                    {
                        return UnknownHandle(itemHandles[i]);
                    }
                    answers[i] = answer(item);
                }
                values = answers;
                return CommandResult.Ok;
            }
        }

        /// <summary>The handle of the item, giving it a new one if it has none yet.</summary>
        private int HandleOf(OverviewItem item)
        {
            if (!m_handles.TryGetValue(item, out int handle))
            {
                handle = m_nextHandle++;
                m_handles.Add(item, handle);
                m_items.Add(handle, item);
            }
            return handle;
        }

        /// <summary>The entries of the open trace that the overview shows: its own, filtered by the query.</summary>
        private IEnumerable<TraceEntry> OverviewEntries(string overviewName)
        {
            if (m_trace == null)
            {
                return Enumerable.Empty<TraceEntry>();
            }
            return m_trace.Entries.Where(entry =>
                (entry.Kind == EntryKind.Message || entry.Overview == overviewName)
                && EntryDescription(entry).Contains(m_overviewQuery, StringComparison.OrdinalIgnoreCase));
        }

        private List<OverviewItem> Children(OverviewItem item)
        {
            if (item.Entry != null)
            {
                return new List<OverviewItem>();
            }
            return OverviewEntries(item.OverviewName).Select(entry => new OverviewItem(null, entry)).ToList();
        }

        /// <summary>The children [childIndex, childIndex + childCount), clipped to the children there are.</summary>
        private List<OverviewItem> ChildRange(OverviewItem item, int childIndex, int childCount)
        {
            List<OverviewItem> children = Children(item);
            int start = Math.Max(childIndex, 0);
            int end = (int)Math.Min((long)childIndex + childCount, children.Count);
            return start < end ? children.GetRange(start, end - start) : new List<OverviewItem>();
        }

        /// <summary>Adds the matching items among items and their descendants down to maxDepth levels below them.</summary>
        private void Search(List<OverviewItem> items, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, List<OverviewItem> found)
        {
            foreach (OverviewItem item in items)
            {
                if (Matches(item, descriptionFilters, fieldNameFilters, fieldValueFilters))
                {
                    found.Add(item);
                }
                if (maxDepth > 0)
                {
                    Search(Children(item), maxDepth - 1, descriptionFilters, fieldNameFilters, fieldValueFilters, found);
                }
            }
        }

        private bool Matches(OverviewItem item, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters)
        {
            string description = ItemDescription(item);
            if (descriptionFilters != null && !descriptionFilters.All(filter => description.Contains(filter ?? "")))
            {
                return false;
            }
            if (fieldNameFilters == null)
            {
                return true;
            }
            List<(string Name, string Value)> fields = ItemFields(item);
            for (int i = 0; i < fieldNameFilters.Length; i++)
            {
                string value = fieldValueFilters != null && i < fieldValueFilters.Length ? fieldValueFilters[i] ?? "" : "";
                if (!fields.Any(field => field.Name == fieldNameFilters[i] && field.Value.Contains(value)))
                {
                    return false;
                }
            }
            return true;
        }

        private static string EntryDescription(TraceEntry entry)
        {
            return entry.Kind == EntryKind.Comment ? "Comment: " + entry.Text : entry.Severity + ": " + entry.Text;
        }

        private static string ItemDescription(OverviewItem item)
        {
            return item.Entry == null ? item.OverviewName : EntryDescription(item.Entry);
        }

        private static long ItemTime(OverviewItem item)
        {
            return item.Entry == null ? 0 : item.Entry.Time;
        }

        private static byte[] ItemData(OverviewItem item)
        {
            return item.Entry == null ? new byte[0] : Encoding.UTF8.GetBytes(item.Entry.Text);
        }

        private static List<(string Name, string Value)> ItemFields(OverviewItem item)
        {
            List<(string Name, string Value)> fields = new List<(string Name, string Value)>();
            TraceEntry entry = item.Entry;
            if (entry != null)
            {
                fields.Add(("kind", entry.Kind.ToString()));
                if (entry.Kind == EntryKind.Message)
                {
                    fields.Add(("severity", entry.Severity.ToString()));
                }
                fields.Add(("text", entry.Text));
                fields.Add(("time", entry.Time.ToString(CultureInfo.InvariantCulture)));
            }
            return fields;
        }

        /// <summary>The item's report; with fieldNames (not null), only the fields named there.</summary>
        private static string XmlReport(OverviewItem item, string[] fieldNames)
        {
            XElement report = new XElement("item", new XAttribute("description", ItemDescription(item)));
            foreach ((string name, string value) in ItemFields(item))
            {
                if (fieldNames == null || fieldNames.Contains(name))
                {
                    report.Add(new XElement("field", new XAttribute("name", name), new XAttribute("value", value)));
                }
            }
            return report.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>An overview item: the root of an overview (Entry null) or an entry (OverviewName null).</summary>
        private sealed record OverviewItem(string OverviewName, TraceEntry Entry);
    }
}
