// A stand-in for Stimulsoft Reports, written from this project's calls.
// A plain render: each page's bands in order, a data band once per row of its data source,
// raising the report's events so its own code gives every text its value.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report
{
    internal class StiRenderEngine
    {
        /// <summary>The bands that go with a band of the page: headers and footers with a data band, child bands after any band.</summary>
        private class BandLinks
        {
            public readonly List<StiBand> Headers = new List<StiBand>();
            public readonly List<StiGroupHeaderBand> GroupHeaders = new List<StiGroupHeaderBand>();
            public readonly List<StiBand> Footers = new List<StiBand>();
            public readonly List<StiGroupFooterBand> GroupFooters = new List<StiGroupFooterBand>();
            public readonly List<StiChildBand> Children = new List<StiChildBand>();
            public readonly List<StiDataBand> Details = new List<StiDataBand>();
        }

        private class Waiting
        {
            public StiSimpleText Source;
            public StiSimpleText Copy;
            public int PageNumber;
        }

        private readonly StiReport report;
        private readonly Dictionary<StiBand, BandLinks> links = new Dictionary<StiBand, BandLinks>();
        private readonly List<Waiting> waiting = new List<Waiting>();
        /// <summary>The data bands being printed, outermost first: a new page continues them.</summary>
        private readonly List<StiDataBand> continuing = new List<StiDataBand>();
        private StiPage template;
        private StiPage current;
        private double y, bodyTop, bodyBottom, offset, nestedBottom;
        private bool inPageBands, bodyPrinted;
        private StiPage firstLeftOut;
        private int pageNumberStart;

        public int PageNumber { get; private set; } = 1;
        public int Line { get; private set; }

        public StiRenderEngine(StiReport report) { this.report = report; }

        public void Run()
        {
            report.RenderedPages.Clear();
            foreach (StiSimpleText text in report.GetComponents().OfType<StiSimpleText>()) text.EndValue = null;
            foreach (StiDataSource source in report.Dictionary.DataSources) source.Connect(report.FindTable(source));
            report.InvokeBeginRender();
            foreach (StiPage page in report.Pages)
            {
                var state = new ComponentState(page);
                page.InvokeBeforePrint();
                if (page.Enabled)
                {
                    template = page;
                    if (page.ResetPageNumber) pageNumberStart = report.RenderedPages.Count;
                    LinkBands(page.Components);
                    NewPage();
                    foreach (StiComponent component in page.Components) RenderTopLevel(component);
                    FinishPage();
                    current = null;
                }
                state.Restore();
            }
            // a report whose every page was left out keeps its first
            if (report.RenderedPages.Count == 0 && firstLeftOut != null) report.RenderedPages.Add(firstLeftOut);
            report.InvokeEndRender();
        }

        /// <summary>Fills the printed copies of a text that wait for its end value (SetText).</summary>
        public void FillWaiting(StiSimpleText source)
        {
            int pageNumber = PageNumber;
            foreach (Waiting item in waiting.Where(w => w.Source == source).ToList())
            {
                PageNumber = item.PageNumber;
                item.Copy.Text = source.EndValue(source);
                waiting.Remove(item);
            }
            PageNumber = pageNumber;
        }

        private void LinkBands(IList<StiComponent> components)
        {
            var pendingHeaders = new List<StiBand>();
            StiDataBand lastData = null;
            StiBand lastBand = null;
            foreach (StiBand band in components.OfType<StiBand>())
            {
                links[band] = new BandLinks();
                if (band is StiChildBand child && lastBand != null) links[lastBand].Children.Add(child);
                else if (band is StiHeaderBand || band is StiGroupHeaderBand) pendingHeaders.Add(band);
                else if (band is StiDataBand data)
                {
                    links[data].Headers.AddRange(pendingHeaders.Where(b => b is StiHeaderBand));
                    links[data].GroupHeaders.AddRange(pendingHeaders.OfType<StiGroupHeaderBand>());
                    pendingHeaders.Clear();
                    if (data.MasterComponent is StiDataBand master && links.ContainsKey(master)) links[master].Details.Add(data);
                    lastData = data;
                }
                else if (band is StiGroupFooterBand groupFooter && lastData != null) links[lastData].GroupFooters.Insert(0, groupFooter);
                else if (band is StiFooterBand && lastData != null) links[lastData].Footers.Add(band);
                if (!(band is StiChildBand)) lastBand = band;
            }
        }

        private void RenderTopLevel(StiComponent component)
        {
            if (component is StiPageHeaderBand || component is StiPageFooterBand || component is StiChildBand
                || component is StiHeaderBand || component is StiFooterBand || component is StiGroupHeaderBand || component is StiGroupFooterBand)
                return;
            if (component is StiDataBand data)
            {
                if (!(data.MasterComponent is StiDataBand)) RenderDataBand(data, null);
            }
            else if (component is StiBand band) RenderBand(band);
            else RenderComponent(component, 0, 0);
        }

        #region Pages
        private void NewPage()
        {
            if (current != null) FinishPage();
            current = new StiPage
            {
                Name = template.Name, Report = report, PageWidth = template.PageWidth, PageHeight = template.PageHeight,
                Margins = template.Margins, PaperSize = template.PaperSize, Orientation = template.Orientation
            };
            report.RenderedPages.Add(current);
            PageNumber = report.RenderedPages.Count - pageNumberStart;
            y = 0;
            double footers = template.Components.OfType<StiPageFooterBand>().Sum(b => b.Height);
            bodyBottom = template.PageHeight - template.Margins.Top - template.Margins.Bottom - footers;
            inPageBands = true;
            foreach (StiPageHeaderBand header in template.Components.OfType<StiPageHeaderBand>()) RenderBand(header);
            // the headers of the data bands the page continues print again at its top (the engine's PrintOnAllPages)
            foreach (StiDataBand data in continuing.ToList())
                foreach (StiBand header in links[data].Headers) RenderBand(header);
            inPageBands = false;
            bodyTop = y;
            bodyPrinted = false;
        }

        private void FinishPage()
        {
            y = bodyBottom;
            inPageBands = true;
            foreach (StiPageFooterBand footer in template.Components.OfType<StiPageFooterBand>()) RenderBand(footer);
            inPageBands = false;
            // a page that printed nothing but its page header and footer (its data bands had no rows, or only empty texts) is left out
            if (!bodyPrinted && report.RenderedPages.Remove(current)) firstLeftOut = firstLeftOut ?? current;
        }
        #endregion

        #region Bands
        private void RenderDataBand(StiDataBand band, DataRow masterRow)
        {
            BandLinks bandLinks = links[band];
            StiDataSource source = report.Dictionary.DataSources[band.DataSourceName];
            List<DataRow> allRows = source?.Rows ?? new List<DataRow>();
            int allPosition = source?.Position ?? 0;
            List<DataRow> rows = source == null ? new List<DataRow>() : SelectRows(band, source, masterRow);
            if (bandLinks.Details.Count > 0 && !band.PrintIfDetailEmpty)
                rows = rows.Where(row => bandLinks.Details.Any(detail => HasRows(detail, row))).ToList();

            if (source != null) { source.Rows = rows; source.Position = 0; }
            band.InvokeBeginRender();
            foreach (StiBand header in bandLinks.Headers)
                if (rows.Count > 0 || header.PrintIfEmpty) RenderBand(header);
            continuing.Add(band);

            object[] groupValues = new object[bandLinks.GroupHeaders.Count];
            for (int i = 0; i < rows.Count; i++)
            {
                source.Position = i;
                Line = i + 1;
                int changed = bandLinks.GroupHeaders.Count;
                for (int g = 0; g < bandLinks.GroupHeaders.Count; g++)
                {
                    object value = bandLinks.GroupHeaders[g].InvokeGetValue();
                    if (changed == bandLinks.GroupHeaders.Count && (i == 0 || !Equals(value, groupValues[g]))) changed = g;
                    groupValues[g] = value;
                }
                if (i > 0 && changed < bandLinks.GroupHeaders.Count)
                {
                    source.Position = i - 1;
                    RenderGroupFooters(bandLinks, changed);
                    source.Position = i;
                }
                for (int g = changed; g < bandLinks.GroupHeaders.Count; g++) { bandLinks.GroupHeaders[g].InvokeBeginRender(); RenderBand(bandLinks.GroupHeaders[g]); }

                if (band.StartNewPage && i > 0)
                {
                    if (band.ResetPageNumber) pageNumberStart = report.RenderedPages.Count;
                    NewPage();
                }
                // raised once the row has printed (not for a row its Conditions hid): the reports'
                // counters then number the next row
                if (RenderBand(band)) band.InvokeRendering();
                foreach (StiDataBand detail in bandLinks.Details) RenderDataBand(detail, rows[i]);
                source.Position = i;
            }
            if (rows.Count > 0) RenderGroupFooters(bandLinks, 0);
            band.InvokeEndRender();
            foreach (StiBand footer in bandLinks.Footers)
                if (rows.Count > 0 || footer.PrintIfEmpty) RenderBand(footer);
            continuing.Remove(band);

            if (source != null)
            {
                source.Rows = allRows;
                source.Position = masterRow != null || rows.Count == 0 ? allPosition : allRows.IndexOf(rows[rows.Count - 1]);
            }
        }

        private bool HasRows(StiDataBand detail, DataRow masterRow)
        {
            StiDataSource source = report.Dictionary.DataSources[detail.DataSourceName];
            if (source == null) return false;
            int position = source.Position;
            bool any = SelectRows(detail, source, masterRow).Count > 0;
            source.Position = position;
            return any;
        }

        private void RenderGroupFooters(BandLinks bandLinks, int fromLevel)
        {
            // the footers close the innermost groups, the nearest the data band the innermost
            for (int g = bandLinks.GroupHeaders.Count - 1, f = g - bandLinks.GroupHeaders.Count + bandLinks.GroupFooters.Count; g >= fromLevel; g--, f--)
            {
                bandLinks.GroupHeaders[g].InvokeEndRender();
                if (f >= 0) RenderBand(bandLinks.GroupFooters[f]);
            }
        }

        /// <summary>
        /// The rows a data band prints: the detail rows of the master's row, those its filter lets through
        /// (the report's method {band name}__GetFilter, when FilterOn), in its sort order.
        /// </summary>
        private List<DataRow> SelectRows(StiDataBand band, StiDataSource source, DataRow masterRow)
        {
            IEnumerable<DataRow> rows = source.Rows;
            if (masterRow != null && band.DataRelationName != null)
            {
                StiDataRelation relation = report.Dictionary.Relations[band.DataRelationName];
                if (relation != null) rows = rows.Where(row => relation.Matches(masterRow, row));
            }
            List<DataRow> selected = rows.ToList();

            MethodInfo filter = band.FilterOn ? report.GetType().GetMethod(band.Name + "__GetFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance) : null;
            if (filter != null)
            {
                List<DataRow> all = source.Rows;
                source.Rows = selected;
                var passed = new List<DataRow>();
                for (int i = 0; i < selected.Count; i++)
                {
                    source.Position = i;
                    var e = new StiFilterEventArgs();
                    filter.Invoke(report, new object[] { band, e });
                    if (e.Value) passed.Add(selected[i]);
                }
                source.Rows = all;
                selected = passed;
            }
            // a template's band: the rows its Filters, true/false columns ("Source.Column"), let through (all, or any with FilterMode Or);
            // a column the data lacks, or leaves empty, holds no row back
            Func<DataRow, string, bool> isTrue = (row, column) => { column = column.Substring(column.IndexOf('.') + 1); return !row.Table.Columns.Contains(column) || !(row[column] is bool value) || value; };
            if (band.FilterOn && band.Filters.Length > 0)
                selected = selected.Where(row => band.FilterMode == StiFilterMode.Or ? band.Filters.Any(f => isTrue(row, f)) : band.Filters.All(f => isTrue(row, f))).ToList();

            string[] sort = band.Sort ?? new string[0];
            for (int i = sort.Length - 2; i >= 0; i -= 2)
            {
                string column = sort[i + 1].Substring(sort[i + 1].LastIndexOf('.') + 1);
                if (selected.Count == 0 || !selected[0].Table.Columns.Contains(column)) continue;
                Func<DataRow, object> key = row => row[column] is DBNull ? null : row[column];
                selected = (sort[i] == "DESC" ? selected.OrderByDescending(key) : selected.OrderBy(key)).ToList();
            }
            return selected;
        }

        private bool RenderBand(StiBand band)
        {
            var state = new ComponentState(band);
            band.InvokeBeforePrint();
            bool printed = band.Enabled;
            if (printed)
            {
                // KeepChildTogether and KeepDetails are not looked at, so a band's children or its
                // detail rows can fall on the next page apart from it; Stimulsoft moves them
                // together to a new page when these are set.
                if (!inPageBands && y + band.Height > bodyBottom && y > bodyTop) NewPage();
                double outerBottom = nestedBottom;
                nestedBottom = 0;
                foreach (StiComponent component in band.Components) RenderComponent(component, offset + band.Left, y);
                // The band moves y on by its fixed Height, or down to the bottom of a nested data
                // band inside it, whatever its texts hold; Stimulsoft grows a band with CanGrow to
                // fit its contents.
                y = Math.Max(y + band.Height, nestedBottom);
                nestedBottom = outerBottom;
                if (links.TryGetValue(band, out BandLinks bandLinks))
                    foreach (StiChildBand child in bandLinks.Children) RenderBand(child);
            }
            state.Restore();
            return printed;
        }
        #endregion

        #region Components
        private void RenderComponent(StiComponent component, double left, double top)
        {
            var state = new ComponentState(component);
            component.InvokeBeforePrint();
            if (component.Enabled)
            {
                if (component is StiSimpleText text) RenderText(text, left, top);
                else if (component is StiDataBand nested) RenderNested(nested, left, top);
                else if (component is StiContainer container && !(container is StiBand))
                    foreach (StiComponent inner in container.Components) RenderComponent(inner, left + container.Left, top + container.Top);
            }
            state.Restore();
        }

        /// <summary>A data band inside a container prints its rows there, the detail rows of its master's current row; the band holding it grows to them.</summary>
        private void RenderNested(StiDataBand band, double left, double top)
        {
            double outerY = y, outerOffset = offset;
            int line = Line;
            StiDataSource master = band.MasterComponent is StiDataBand m ? report.Dictionary.DataSources[m.DataSourceName] : null;
            if (!links.ContainsKey(band)) links[band] = new BandLinks();
            y = top + band.Top;
            offset = left;
            RenderDataBand(band, master == null || master.Rows.Count == 0 ? null : master.Rows[master.Position]);
            nestedBottom = Math.Max(nestedBottom, y);
            y = outerY;
            offset = outerOffset;
            Line = line;
        }

        private void RenderText(StiSimpleText text, double left, double top)
        {
            string value;
            bool waits = false;
            // a rich text bound to a data column ("Source.Column") prints that column of the current row
            string column = (text as StiRichText)?.DataColumn ?? "";
            StiDataSource bound = column.Contains(".") ? report.Dictionary.DataSources[column.Substring(0, column.IndexOf('.'))] : null;
            if (bound != null) value = report.ToString(bound[column.Substring(column.IndexOf('.') + 1)]);
            else if (text.EndValue != null) value = text.EndValue(text);
            else if (text.TextValue != null) { value = text.TextValue; waits = true; }
            else
            {
                StiGetValueEventArgs e = text.InvokeGetValue();
                // Without a GetValue handler only the brace forms that Token matches are replaced,
                // so a text such as "{Orders.Total * 2}" is printed as written, unlike Stimulsoft,
                // which evaluates any expression in braces.
                value = text.GetValueHandled ? e.Value?.ToString() : Expand(text.Text);
                waits = e.StoreToPrinted;
            }

            StiSimpleText copy;
            // The printed copy keeps only the font, the alignments and the text brush; the
            // template's Brush, Border, Margins and other settings are not carried over, unlike
            // Stimulsoft, whose rendered component keeps the template's look.
            if (text is StiText source)
                copy = new StiText { Font = source.Font, HorAlignment = source.HorAlignment, VertAlignment = source.VertAlignment, TextBrush = source.TextBrush };
            else copy = new StiRichText();
            copy.Name = text.Name;
            copy.Page = current;
            copy.ClientRectangle = new RectangleD(left + text.Left, top + text.Top, text.Width, text.Height);
            copy.Text = value;
            current.Components.Add(copy);
            if (!inPageBands && !string.IsNullOrEmpty(value)) bodyPrinted = true;
            if (waits) waiting.Add(new Waiting { Source = text, Copy = copy, PageNumber = PageNumber });
        }

        private static readonly Regex Token = new Regex(@"\{([A-Za-z_][\w]*)(?:\.([A-Za-z_][\w]*))?(?:\.ToString\(""([^""]*)""\))?\}");

        /// <summary>The text of a component without code: {Source.Column}, {Variable} and system variables ({PageNumber}, {PageNofM}, ...) stand for their values;
        /// {Source.Column.ToString("format")} for the column's value in that format.</summary>
        private string Expand(string text)
        {
            if (string.IsNullOrEmpty(text)) return text;
            return Token.Replace(text, match =>
            {
                if (match.Groups[2].Success)
                {
                    StiDataSource source = report.Dictionary.DataSources[match.Groups[1].Value];
                    if (source == null) return match.Value;
                    object value = source[match.Groups[2].Value];
                    return match.Groups[3].Success && value is IFormattable formattable ? formattable.ToString(match.Groups[3].Value, null) : report.ToString(value);
                }
                StiVariable variable = report.Dictionary.Variables[match.Groups[1].Value];
                if (variable != null) return report.ToString(variable.ValueObject ?? variable.Value);
                PropertyInfo system = typeof(StiReport).GetProperty(match.Groups[1].Value, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                return system == null || system.GetIndexParameters().Length > 0 ? match.Value : report.ToString(system.GetValue(report, null));
            });
        }

        /// <summary>What a component's Conditions may change while it prints one row, put back afterwards.</summary>
        private class ComponentState
        {
            private readonly StiComponent component;
            private readonly bool enabled;
            private readonly StiBrush brush, textBrush;
            private readonly StiBorder border;
            private readonly Font font;

            public ComponentState(StiComponent component)
            {
                this.component = component;
                enabled = component.Enabled;
                brush = component.Brush;
                border = component.Border;
                if (component is StiText text) { textBrush = text.TextBrush; font = text.Font; }
            }

            public void Restore()
            {
                component.Enabled = enabled;
                component.Brush = brush;
                component.Border = border;
                if (component is StiText text) { text.TextBrush = textBrush; text.Font = font; }
            }
        }
        #endregion
    }
}
