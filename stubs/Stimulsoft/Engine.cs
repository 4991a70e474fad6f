// Stands in for Stimulsoft Reports (written from the callers): the render engine. A plain walk
// of each page's bands over the registered rows that raises the report's own events (GetValue,
// BeforePrint, Rendering, BeginRender/EndRender, GetCrossValue, TextProcess, the report's
// EndRender), so that the report's code computes every value; each rendered page keeps copies of
// the printed components with their texts and rectangles (inches from the paper's corner).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    /// <summary>
    /// Lays out each design page in one pass: it pairs data bands with the header, group and footer
    /// bands around them, and sorts rows by the group keys and then by the Sort pairs. Each printed
    /// band is copied and placed down the page, and a new page starts, repeating page headers and
    /// the active data bands' headers, when a band does not fit. Detail bands render again under
    /// each master row, and cross-tabs are pivoted into cells. Page-level lines are stretched
    /// between their start and end points, and pages are numbered after all pages are rendered.
    /// </summary>
    internal sealed class StiRenderer
    {
        /// <summary>A data band with the bands that print around its rows and its detail bands.</summary>
        private sealed class BandInfo
        {
            public StiDataBand Band;
            public readonly List<StiHeaderBand> Headers = new List<StiHeaderBand>();
            public readonly List<StiGroupHeaderBand> Groups = new List<StiGroupHeaderBand>();
            public readonly List<StiGroupFooterBand> GroupFooters = new List<StiGroupFooterBand>();
            public readonly List<StiFooterBand> Footers = new List<StiFooterBand>();
            public readonly List<BandInfo> Details = new List<BandInfo>();
        }

        private sealed class KeyComparer : IComparer<object[]>
        {
            private readonly bool[] descending;

            public KeyComparer(bool[] descending)
            {
                this.descending = descending;
            }

            public int Compare(object[] a, object[] b)
            {
                for (int i = 0; i < a.Length; i++)
                {
                    int c = StiRenderer.Compare(a[i], b[i]);
                    if (c != 0) return descending != null && descending[i] ? -c : c;
                }
                return 0;
            }
        }

        private readonly StiReport report;
        private readonly Dictionary<StiDataBand, BandInfo> infos = new Dictionary<StiDataBand, BandInfo>();
        // Data bands whose rows are being printed: their headers print again on each new page.
        private readonly List<BandInfo> active = new List<BandInfo>();
        // Page-level vertical lines and boxes by Guid, and their start points waiting for an end point.
        private readonly Dictionary<string, StiCrossLinePrimitive> crossLines = new Dictionary<string, StiCrossLinePrimitive>();
        private readonly Dictionary<string, StiComponent> startPoints = new Dictionary<string, StiComponent>();
        // Bands printed at the bottom of the current page (PrintAtBottom).
        private readonly List<Tuple<List<StiComponent>, double>> bottom = new List<Tuple<List<StiComponent>, double>>();
        private List<StiPageHeaderBand> pageHeaders;
        private List<StiPageFooterBand> pageFooters;
        private StiPage design;
        private double top, limit, bodyTop;
        private bool hasBody;

        internal StiPage CurrentPage;
        internal int Line, GroupLine;

        internal StiRenderer(StiReport report)
        {
            this.report = report;
            report.Renderer = this;
        }

        internal void Run()
        {
            report.RenderedPages.Clear();
            foreach (StiDataSource source in report.Dictionary.DataSources)
            {
                source.Table = report.FindTable(source.NameInSource);
                source.Row = source.AllRows().FirstOrDefault();
            }
            foreach (StiPage page in report.Pages)
            {
                ForgetStored(page);
            }
            foreach (StiPage page in report.Pages)
            {
                RenderPage(page);
            }
            // Number the pages; a page marked by ResetPageNumber starts a new run.
            StiPagesCollection pages = report.RenderedPages;
            for (int i = 0, start = 0; i <= pages.Count; i++)
            {
                if (i < pages.Count && (i == start || !pages[i].ResetNumber)) continue;
                for (int j = start; j < i; j++)
                {
                    pages[j].PageNumber = j - start + 1;
                    pages[j].PageCount = i - start;
                }
                start = i;
            }
            CurrentPage = null;
            report.InvokeEndRender();
        }

        private static void ForgetStored(StiContainer container)
        {
            foreach (StiComponent c in container.Components)
            {
                if (c is StiSimpleText text) text.Stored.Clear();
                if (c is StiContainer inner) ForgetStored(inner);
            }
        }

        #region Pages
        private void RenderPage(StiPage page)
        {
            design = page;
            pageHeaders = page.Components.OfType<StiPageHeaderBand>().Where(b => b.Enabled).ToList();
            pageFooters = page.Components.OfType<StiPageFooterBand>().Where(b => b.Enabled).ToList();
            var flow = new List<object>();
            var waiting = new List<StiComponent>();
            BandInfo last = null;
            foreach (StiComponent c in page.Components)
            {
                if (!c.Enabled || c is StiStaticBand || c is StiEmptyBand) continue;
                if (c is StiHeaderBand || c is StiGroupHeaderBand)
                {
                    waiting.Add(c);
                }
                else if (c is StiDataBand band)
                {
                    // Headers and group headers above a data band are its own; footers below it too.
                    last = new BandInfo { Band = band };
                    last.Headers.AddRange(waiting.OfType<StiHeaderBand>());
                    last.Groups.AddRange(waiting.OfType<StiGroupHeaderBand>());
                    waiting.Clear();
                    infos[band] = last;
                    if (band.MasterComponent is StiDataBand master && infos.TryGetValue(master, out BandInfo masterInfo)) masterInfo.Details.Add(last);
                    else flow.Add(last);
                }
                else if (c is StiGroupFooterBand groupFooter) last?.GroupFooters.Add(groupFooter);
                else if (c is StiFooterBand footer) last?.Footers.Add(footer);
                else if (c is StiCrossLinePrimitive line && line.Guid != null) crossLines[line.Guid] = line;
                else flow.Add(c);
            }
            NewPage();
            foreach (object item in flow)
            {
                if (item is BandInfo info)
                {
                    RenderData(info);
                }
                else
                {
                    // A cross-tab or other component on the page prints where the flow has reached.
                    var c = (StiComponent)item;
                    var items = new List<StiComponent>();
                    double height = Emit(c, 0, -c.ClientRectangle.Y, items);
                    Place(items, height, false);
                }
            }
            ClosePage();
        }

        private void NewPage()
        {
            if (CurrentPage != null) ClosePage();
            CurrentPage = new StiPage
            {
                Name = design.Name, PageWidth = design.PageWidth, PageHeight = design.PageHeight, Margins = design.Margins,
                Orientation = design.Orientation, PaperSize = design.PaperSize, Report = report
            };
            report.RenderedPages.Add(CurrentPage);
            hasBody = false;
            top = design.Margins.Top;
            limit = design.PageHeight - design.Margins.Bottom - pageFooters.Sum(b => b.ClientRectangle.Height);
            foreach (StiPageHeaderBand band in pageHeaders) Output(band, false);
            foreach (BandInfo info in active)
            {
                foreach (StiHeaderBand header in info.Headers) Output(header, false);
            }
            bodyTop = top;
            hasBody = false;
        }

        private void ClosePage()
        {
            double y = limit;
            foreach (Tuple<List<StiComponent>, double> band in bottom)
            {
                foreach (StiComponent c in band.Item1) Put(c, y);
                y += band.Item2;
            }
            bottom.Clear();
            y = design.PageHeight - design.Margins.Bottom - pageFooters.Sum(b => b.ClientRectangle.Height);
            foreach (StiPageFooterBand band in pageFooters)
            {
                List<StiComponent> items = Instance(band, out double height);
                if (items == null) continue;
                foreach (StiComponent c in items) Put(c, y);
                y += height;
            }
        }
        #endregion

        #region Bands
        private void RenderData(BandInfo info)
        {
            StiDataBand band = info.Band;
            StiDataSource source = Source(band.DataSourceName);
            List<DataRow> rows = Rows(band);
            int groups = info.Groups.Count;

            // Rows are ordered by the group keys, outer to inner, then by the band's Sort.
            string[] sort = band.Sort ?? new string[0];
            var descending = new bool[groups + sort.Length / 2];
            for (int s = 0; s + 1 < sort.Length; s += 2) descending[groups + s / 2] = sort[s] == "DESC";
            var keys = new List<object[]>();
            foreach (DataRow row in rows)
            {
                source.Row = row;
                var key = new object[descending.Length];
                for (int g = 0; g < groups; g++) key[g] = info.Groups[g].InvokeGetValue();
                for (int s = 0; s + 1 < sort.Length; s += 2) key[groups + s / 2] = SortValue(source, sort[s + 1]);
                keys.Add(key);
            }
            List<int> order = Enumerable.Range(0, rows.Count).OrderBy(i => keys[i], new KeyComparer(descending)).ToList();

            int savedLine = Line, savedGroupLine = GroupLine;
            int[] groupCount = new int[groups];
            band.InvokeBeginRender();
            if (order.Count > 0)
            {
                source.Row = rows[order[0]];
                foreach (StiHeaderBand header in info.Headers) Output(header, false);
                active.Add(info);
                for (int i = 0; i < order.Count; i++)
                {
                    object[] key = keys[order[i]];
                    int from = 0;
                    if (i > 0)
                    {
                        object[] previous = keys[order[i - 1]];
                        while (from < groups && Compare(previous[from], key[from]) == 0) from++;
                        if (from < groups)
                        {
                            source.Row = rows[order[i - 1]];
                            CloseGroups(info, from);
                        }
                    }
                    source.Row = rows[order[i]];
                    Line = i + 1;
                    for (int g = from; g < groups; g++)
                    {
                        // In a group header, GroupLine is the group's position within its parent group.
                        GroupLine = groupCount[g] = g == from && i > 0 ? groupCount[g] + 1 : 1;
                        info.Groups[g].InvokeBeginRender();
                        Output(info.Groups[g], false);
                    }
                    GroupLine = from < groups ? 1 : GroupLine + 1;
                    foreach (StiGroupHeaderBand group in info.Groups) group.InvokeRendering();
                    band.InvokeRendering();
                    if (band.NewPageBefore && hasBody && (i > 0 || info.Headers.Count == 0)) NewPage();
                    if (band.ResetPageNumber && !hasBody) CurrentPage.ResetNumber = true;
                    Output(band, band.PrintAtBottom);
                    foreach (BandInfo detail in info.Details)
                    {
                        RenderData(detail);
                        source.Row = rows[order[i]];
                        Line = i + 1;
                    }
                }
                source.Row = rows[order[order.Count - 1]];
                CloseGroups(info, 0);
                active.Remove(info);
                foreach (StiFooterBand footer in info.Footers) Output(footer, footer.PrintAtBottom);
            }
            band.InvokeEndRender();
            Line = savedLine;
            GroupLine = savedGroupLine;
        }

        /// <summary>Ends the groups from the innermost down to level from: footer, then EndRender.</summary>
        private void CloseGroups(BandInfo info, int from)
        {
            int groups = info.Groups.Count;
            for (int g = groups - 1; g >= from; g--)
            {
                // Group footers pair with the group headers innermost first.
                int f = groups - 1 - g;
                if (f < info.GroupFooters.Count) Output(info.GroupFooters[f], false);
                info.Groups[g].InvokeEndRender();
            }
        }

        private object SortValue(StiDataSource source, string column)
        {
            if (!column.StartsWith("{")) return source[column];
            MethodInfo method = report.GetType().GetMethod(column.Trim('{', '}'), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            return method?.Invoke(report, null);
        }

        private StiDataSource Source(string name) => report.Dictionary.DataSources.FirstOrDefault(s => s.Name == name);

        /// <summary>The rows a data band prints: its source's rows, under a master only those related to the master's row.</summary>
        private List<DataRow> Rows(StiDataBand band)
        {
            StiDataSource source = Source(band.DataSourceName);
            if (source == null) return new List<DataRow>();
            List<DataRow> rows = source.AllRows();
            return band.MasterComponent != null ? Related(rows, source, band.DataRelationName) : rows;
        }

        private static List<DataRow> Related(List<DataRow> rows, StiDataSource child, string relation)
        {
            if (string.IsNullOrEmpty(relation)) return rows;
            StiDataRelation r = child.ParentRelations.FirstOrDefault(x => x.NameInSource == relation)
                ?? child.ParentRelations.FirstOrDefault(x => x.Name == relation);
            if (r == null) return rows;
            DataRow parent = r.ParentSource.Row;
            return rows.Where(row => parent != null && r.Matches(parent, row)).ToList();
        }

        /// <summary>Positions the band's source on each row it would print and runs the action (Totals.Sum).</summary>
        internal void ForEachRow(StiDataBand band, Action action)
        {
            StiDataSource source = Source(band.DataSourceName);
            if (source == null) return;
            DataRow saved = source.Row;
            foreach (DataRow row in Rows(band))
            {
                source.Row = row;
                action();
            }
            source.Row = saved;
        }
        #endregion

        #region Printing components
        private void Output(StiContainer band, bool atBottom)
        {
            List<StiComponent> items = Instance(band, out double height);
            if (items != null) Place(items, height, atBottom);
        }

        /// <summary>A printed copy of the band's components, relative to the band; null when BeforePrint disables it.</summary>
        private List<StiComponent> Instance(StiContainer band, out double height)
        {
            height = 0;
            StiComponent copy = band.Copy();
            copy.InvokeBeforePrint();
            if (!copy.Enabled) return null;
            var items = new List<StiComponent>();
            height = band.ClientRectangle.Height;
            foreach (StiComponent c in band.Components) height = Math.Max(height, Emit(c, 0, 0, items));
            return items;
        }

        /// <summary>Prints a component at an offset; returns the bottom of what it printed.</summary>
        private double Emit(StiComponent c, double dx, double dy, List<StiComponent> items)
        {
            if (!c.Enabled) return 0;
            RectangleD r = c.ClientRectangle;
            if (c is StiCrossTab crossTab) return dy + r.Y + RenderCross(crossTab, dx + r.X, dy + r.Y, items);
            if (c is StiPanel panel && panel.Components.OfType<StiDataBand>().Any()) return RenderPanel(panel, dx + r.X, dy + r.Y, items);
            if (c is StiContainer container)
            {
                double b = dy + r.Bottom;
                foreach (StiComponent inner in container.Components) b = Math.Max(b, Emit(inner, dx + r.X, dy + r.Y, items));
                return b;
            }
            StiComponent copy = c.Copy();
            copy.InvokeBeforePrint();
            if (!copy.Enabled) return 0;
            if (copy is StiSimpleText text)
            {
                Events.StiGetValueEventArgs e = text.InvokeGetValue();
                string value = e.Value;
                if (copy is StiRichText rich && !string.IsNullOrEmpty(rich.DataColumn))
                {
                    string column = ColumnValue(rich.DataColumn);
                    if (!string.IsNullOrEmpty(column)) value = column;
                }
                text.TextValue = value ?? "";
                (copy as StiText)?.InvokeGetTag();
                if (e.StoreToPrinted) ((StiSimpleText)c).Stored.Add(text);
            }
            copy.ClientRectangle = new RectangleD(dx + r.X, dy + r.Y, r.Width, r.Height);
            items.Add(copy);
            return dy + r.Bottom;
        }

        /// <summary>
        /// A panel holding bands prints them one below the other inside itself: each data band once
        /// per row (under a master only the master row's children), raising its BeginRender,
        /// Rendering per row and EndRender; the other bands once. Returns the bottom of what it printed.
        /// </summary>
        private double RenderPanel(StiPanel panel, double x, double y, List<StiComponent> items)
        {
            double bottom = y;
            foreach (StiComponent c in panel.Components)
            {
                if (!c.Enabled) continue;
                if (!(c is StiBand band))
                {
                    bottom = Math.Max(bottom, Emit(c, x, y, items));
                    continue;
                }
                if (!(band is StiDataBand data))
                {
                    y = EmitBand(band, x, y, items);
                    continue;
                }
                StiDataSource source = Source(data.DataSourceName);
                DataRow saved = source?.Row;
                int savedLine = Line;
                List<DataRow> rows = Rows(data);
                data.InvokeBeginRender();
                for (int i = 0; i < rows.Count; i++)
                {
                    source.Row = rows[i];
                    Line = i + 1;
                    data.InvokeRendering();
                    y = EmitBand(data, x, y, items);
                }
                data.InvokeEndRender();
                if (source != null) source.Row = saved;
                Line = savedLine;
            }
            return Math.Max(bottom, y);
        }

        /// <summary>Prints one copy of a band at x and y; returns y below it.</summary>
        private double EmitBand(StiBand band, double x, double y, List<StiComponent> items)
        {
            StiComponent copy = band.Copy();
            copy.InvokeBeforePrint();
            if (!copy.Enabled) return y;
            double bottom = y + band.ClientRectangle.Height;
            foreach (StiComponent c in band.Components) bottom = Math.Max(bottom, Emit(c, x + band.ClientRectangle.X, y, items));
            return bottom;
        }

        private string ColumnValue(string dataColumn)
        {
            int dot = dataColumn.IndexOf('.');
            StiDataSource source = dot < 0 ? null : Source(dataColumn.Substring(0, dot));
            return source == null ? null : report.ToString(source[dataColumn.Substring(dot + 1)]);
        }

        /// <summary>
        /// Puts a printed band at the flow's position, on a new page when it does not fit; a band
        /// taller than the room left breaks between its components.
        /// </summary>
        private void Place(List<StiComponent> items, double height, bool atBottom)
        {
            if (hasBody && top + height > limit) NewPage();
            hasBody = true;
            if (atBottom)
            {
                limit -= height;
                bottom.Add(Tuple.Create(items, height));
                return;
            }
            double offset = 0;
            foreach (StiComponent c in items.OrderBy(i => i.ClientRectangle.Y))
            {
                RectangleD r = c.ClientRectangle;
                if (top + r.Bottom - offset > limit + 1e-9 && r.Y - offset > 1e-9)
                {
                    NewPage();
                    hasBody = true;
                    offset = r.Y;
                }
                Put(c, top - offset);
            }
            top += height - offset;
        }

        /// <summary>Moves a printed component onto the current page, its band starting at y.</summary>
        private void Put(StiComponent c, double y)
        {
            RectangleD r = c.ClientRectangle;
            c.ClientRectangle = new RectangleD(design.Margins.Left + r.X, y + r.Y, r.Width, r.Height);
            c.Page = CurrentPage;
            if (c is StiPointPrimitive point) CrossPoint(point);
            else CurrentPage.Components.Add(c);
        }

        /// <summary>A vertical line or box on the page runs from its start point down to its end point.</summary>
        private void CrossPoint(StiPointPrimitive point)
        {
            string guid = point.ReferenceToGuid ?? "";
            if (!crossLines.TryGetValue(guid, out StiCrossLinePrimitive line)) return;
            if (point is StiStartPointPrimitive)
            {
                startPoints[guid] = point;
                return;
            }
            RectangleD end = point.ClientRectangle;
            double x = end.X, y = bodyTop;
            if (startPoints.TryGetValue(guid, out StiComponent start) && start.Page == CurrentPage)
            {
                x = start.ClientRectangle.X;
                y = start.ClientRectangle.Y;
            }
            startPoints.Remove(guid);
            StiComponent copy = line.Copy();
            copy.ClientRectangle = new RectangleD(x, y, line is StiRectanglePrimitive ? end.X - x : line.ClientRectangle.Width, end.Y - y);
            copy.Page = CurrentPage;
            CurrentPage.Components.Add(copy);
        }
        #endregion

        #region Cross-tab
        /// <summary>
        /// Pivots the cross-tab's rows: one line per distinct row key, one column per distinct column
        /// key (both ordered by key), each cell the summary of the rows that fall in it. Returns its height.
        /// </summary>
        private double RenderCross(StiCrossTab crossTab, double dx, double dy, List<StiComponent> items)
        {
            StiDataSource source = Source(crossTab.DataSourceName);
            List<DataRow> rows = source == null ? new List<DataRow>() : Related(source.AllRows(), source, crossTab.DataRelationName);
            List<StiCrossRow> rowHeads = crossTab.Components.OfType<StiCrossRow>().Where(h => h.Enabled).ToList();
            List<StiCrossColumn> columnHeads = crossTab.Components.OfType<StiCrossColumn>().Where(h => h.Enabled).ToList();
            List<StiCrossSummary> sums = crossTab.Components.OfType<StiCrossSummary>().Where(s => s.Enabled).ToList();

            var entries = new List<object[][]>();   // row keys, row captions, column keys, column captions, summary values
            DataRow saved = source?.Row;
            foreach (DataRow row in rows)
            {
                source.Row = row;
                object[] rowKeys = rowHeads.Select(h => h.InvokeGetCrossValue()).ToArray();
                object[] columnKeys = columnHeads.Select(h => h.InvokeGetCrossValue()).ToArray();
                entries.Add(new[]
                {
                    rowKeys, rowHeads.Select((h, i) => h.InvokeGetDisplayCrossValue(rowKeys[i])).ToArray(),
                    columnKeys, columnHeads.Select((h, i) => h.InvokeGetDisplayCrossValue(columnKeys[i])).ToArray(),
                    sums.Select(s => s.InvokeGetCrossValue()).ToArray()
                });
            }
            if (source != null) source.Row = saved;
            List<object[][]> rowList = Distinct(entries, 0);
            List<object[][]> columnList = Distinct(entries, 2);

            foreach (StiCrossTitle title in crossTab.Components.OfType<StiCrossTitle>()) Emit(title, dx, dy, items);
            double y0 = rowHeads.Select(h => h.ClientRectangle.Y).Concat(sums.Select(s => s.ClientRectangle.Y)).DefaultIfEmpty(0).Min();
            double rowHeight = rowHeads.Select(h => h.ClientRectangle.Height).Concat(sums.Select(s => s.ClientRectangle.Height)).DefaultIfEmpty(0.2).Max();
            double x0 = columnHeads.Select(h => h.ClientRectangle.X).Concat(sums.Select(s => s.ClientRectangle.X)).DefaultIfEmpty(0).Min();
            double sumWidth = sums.Select(s => s.ClientRectangle.Width).DefaultIfEmpty(0).Max();
            double columnWidth = Math.Max(columnHeads.Count > 0 ? columnHeads[columnHeads.Count - 1].ClientRectangle.Width : 0, sumWidth * sums.Count);

            for (int level = 0; level < columnHeads.Count; level++)
            {
                RectangleD r = columnHeads[level].ClientRectangle;
                HeaderCells(columnHeads[level], columnList, 2, level, items,
                    (start, count) => new RectangleD(dx + x0 + start * columnWidth, dy + r.Y, count * columnWidth, r.Height));
            }
            for (int level = 0; level < rowHeads.Count; level++)
            {
                RectangleD r = rowHeads[level].ClientRectangle;
                HeaderCells(rowHeads[level], rowList, 0, level, items,
                    (start, count) => new RectangleD(dx + r.X, dy + y0 + start * rowHeight, r.Width, count * rowHeight));
            }

            // The summaries per cell: a sum as decimal, or with Summary None the first value itself.
            var rowIndex = rowList.Select((e, i) => Tuple.Create(KeyString(e[0]), i)).ToDictionary(t => t.Item1, t => t.Item2);
            var columnIndex = columnList.Select((e, i) => Tuple.Create(KeyString(e[2]), i)).ToDictionary(t => t.Item1, t => t.Item2);
            var cells = new object[rowList.Count, columnList.Count][];
            foreach (object[][] entry in entries)
            {
                int ri = rowIndex[KeyString(entry[0])], ci = columnIndex[KeyString(entry[2])];
                object[] cell = cells[ri, ci] ?? (cells[ri, ci] = new object[sums.Count]);
                for (int s = 0; s < sums.Count; s++)
                {
                    object value = entry[4][s];
                    // Any summary type other than None is added up as a decimal here, so cells for
                    // Count, Average, Min or Max show a plain sum of the values, with values that
                    // IsNull reports counting as zero. This differs from Stimulsoft, which
                    // computes each of those summary types in its own way.
                    if (sums[s].Summary == CrossTab.Core.StiSummaryType.None) cell[s] = cell[s] ?? value;
                    else cell[s] = (decimal)(cell[s] ?? 0m) + (StiAggregateFunctionService.IsNull(value) ? 0m : Convert.ToDecimal(value));
                }
            }
            for (int ri = 0; ri < rowList.Count; ri++)
            {
                for (int ci = 0; ci < columnList.Count; ci++)
                {
                    for (int s = 0; s < sums.Count; s++)
                    {
                        var copy = (StiCrossSummary)sums[s].Copy();
                        object[] cell = cells[ri, ci];
                        copy.TextValue = cell == null ? crossTab.EmptyValue ?? "" : copy.TextFormat.Format(copy.InvokeTextProcess(cell[s]));
                        copy.ClientRectangle = new RectangleD(dx + x0 + ci * columnWidth + s * sumWidth, dy + y0 + ri * rowHeight, sumWidth, rowHeight);
                        if (copy.Enabled) items.Add(copy);
                    }
                }
            }
            return y0 + rowList.Count * rowHeight;
        }

        /// <summary>The distinct key lists at entry[part], ordered by key.</summary>
        private static List<object[][]> Distinct(List<object[][]> entries, int part)
        {
            var seen = new HashSet<string>();
            return entries.OrderBy(e => e[part], new KeyComparer(null)).Where(e => seen.Add(KeyString(e[part]))).ToList();
        }

        /// <summary>One header cell per run of keys that agree up to the level, spanning the run.</summary>
        private static void HeaderCells(StiCrossHeader header, List<object[][]> list, int part, int level, List<StiComponent> items, Func<int, int, RectangleD> rectangle)
        {
            for (int start = 0, k = 1; k <= list.Count; k++)
            {
                if (k < list.Count && Enumerable.Range(0, level + 1).All(t => Compare(list[k][part][t], list[start][part][t]) == 0)) continue;
                var copy = (StiText)header.Copy();
                copy.TextValue = header.TextFormat.Format(list[start][part + 1][level]);
                copy.ClientRectangle = rectangle(start, k - start);
                items.Add(copy);
                start = k;
            }
        }

        private static string KeyString(object[] keys) =>
            string.Join("\u001f", keys.Select(k => k == null || k is DBNull ? "" : k.GetType().Name + ":" + Convert.ToString(k, CultureInfo.InvariantCulture)));
        #endregion

        /// <summary>Orders keys: nulls first, same types by their own order, numbers as numbers, else as text.</summary>
        internal static int Compare(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (a.GetType() == b.GetType() && a is IComparable comparable) return comparable.CompareTo(b);
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string) && !(a is DateTime) && !(b is DateTime))
            {
                return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            }
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }
    }
}
