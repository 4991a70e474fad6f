// Stands in for Stimulsoft Reports (written from the callers): StiReport, the base class of the
// compiled report classes, with the functions their handlers call, and the caller's side
// (GetReportFromAssembly, RegData, the indexer, Render, Print).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Painters;

namespace Stimulsoft.Report
{
    public class StiReport
    {
        private readonly Dictionary<string, DataTable> registered = new Dictionary<string, DataTable>();
        internal StiRenderer Renderer;
        // The page whose PageNofM is asked for while SetText runs over stored copies.
        internal StiPage PrintingPage;

        public StiReport()
        {
        }

        #region Loading and data
        /// <summary>Loads a compiled report assembly and creates its report class.</summary>
        public static StiReport GetReportFromAssembly(Stream stream)
        {
            var bytes = new MemoryStream();
            stream.CopyTo(bytes);
            Assembly assembly = Assembly.Load(bytes.ToArray());
            Type type = assembly.GetExportedTypes().First(t => typeof(StiReport).IsAssignableFrom(t) && !t.IsAbstract);
            return (StiReport)Activator.CreateInstance(type);
        }

        /// <summary>Registers each table of the DataSet as "DataSetName.TableName".</summary>
        public StiReport RegData(DataSet dataSet)
        {
            foreach (DataTable table in dataSet.Tables)
            {
                registered[dataSet.DataSetName + "." + table.TableName] = table;
            }
            return this;
        }

        /// <summary>The registered table for a source's name in source; else a table of the name after the last dot.</summary>
        internal DataTable FindTable(string nameInSource)
        {
            if (nameInSource == null) return null;
            if (registered.TryGetValue(nameInSource, out DataTable table)) return table;
            string name = nameInSource.Substring(nameInSource.LastIndexOf('.') + 1);
            return registered.Values.FirstOrDefault(t => t.TableName == name);
        }

        /// <summary>Sets the report's public field of that name (the report's variables).</summary>
        public object this[string name]
        {
            set
            {
                FieldInfo field = GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance);
                if (field == null) throw new ArgumentException("The report has no variable " + name + ".", nameof(name));
                field.SetValue(this, value);
            }
        }

        /// <summary>The design component of that name, searched through the pages.</summary>
        public StiComponent GetComponentByName(string componentName) => Find(Pages, componentName);

        private static StiComponent Find(IEnumerable<StiComponent> components, string name)
        {
            foreach (StiComponent c in components)
            {
                if (c.Name == name) return c;
                StiComponent inner = c is StiContainer container ? Find(container.Components, name) : null;
                if (inner != null) return inner;
            }
            return null;
        }
        #endregion

        #region Report properties
        public StiDictionary Dictionary { get; } = new StiDictionary();
        public StiDataSourcesCollection DataSources => Dictionary.DataSources;
        public StiPagesCollection Pages { get; } = new StiPagesCollection();
        public StiStylesCollection Styles { get; } = new StiStylesCollection();
        /// <summary>The pages Render made, each holding its printed components.</summary>
        public StiPagesCollection RenderedPages { get; } = new StiPagesCollection();
        public object[] AggregateFunctions { get; set; }
        public string[] DataBandsUsedInPageTotals { get; set; }
        public Engine.StiEngineVersion EngineVersion { get; set; }
        public bool NeedsCompiling { get; set; }
        public Print.StiPrinterSettings PrinterSettings { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public DateTime ReportChanged { get; set; }
        public DateTime ReportCreated { get; set; }
        public string ReportFile { get; set; }
        public string ReportGuid { get; set; }
        public string ReportName { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public string ReportVersion { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }

        /// <summary>Raised when every page has been made and numbered.</summary>
        public event EventHandler EndRender;

        internal void InvokeEndRender() => EndRender?.Invoke(this, EventArgs.Empty);
        #endregion

        #region Functions the report's handlers call
        /// <summary>
        /// The value as the given type: null gives the type's default ("" for a string), as the
        /// typed getters of the data sources unbox it.
        /// </summary>
        public static object ChangeType(object value, Type conversionType, bool convertNulls)
        {
            if (value == null || value is DBNull)
            {
                if (!convertNulls) return null;
                if (conversionType == typeof(string)) return "";
                return conversionType.IsValueType ? Activator.CreateInstance(conversionType) : null;
            }
            if (conversionType.IsInstanceOfType(value)) return value;
            return Convert.ChangeType(value, conversionType);
        }

        /// <summary>"Page N of M" of the page being printed, counted within its run of pages.</summary>
        public string PageNofM
        {
            get
            {
                StiPage page = PrintingPage ?? Renderer?.CurrentPage;
                return page == null ? "" : "Page " + page.PageNumber + " of " + page.PageCount;
            }
        }

        public DateTime Today => DateTime.Today;

        /// <summary>The 1-based number of the current row in its data band.</summary>
        public int Line => Renderer?.Line ?? 0;

        /// <summary>The 1-based number of the current row in its innermost group.</summary>
        public int GroupLine => Renderer?.GroupLine ?? 0;

        public object CheckExcelValue(object sender, object value) => value;

        public string ToString(object obj) => obj == null || obj is DBNull ? "" : obj.ToString();

        public string ToString(object sender, object obj, bool allowExcelCheck) => ToString(obj);

        public object IIF(bool condition, object truePart, object falsePart) => condition ? truePart : falsePart;
        #endregion

        #region Render and print
        /// <summary>Prints the pages into RenderedPages, raising the report's own events so its code computes every value.</summary>
        public StiReport Render(bool showProgress)
        {
            new StiRenderer(this).Run();
            return this;
        }

        /// <summary>Sends the rendered pages to a printer, asking which one first when showPrintDialog.</summary>
        public void Print(bool showPrintDialog)
        {
            if (RenderedPages.Count == 0) Render(false);
            using (var document = new PrintDocument())
            {
                document.DocumentName = ReportName ?? "";
                document.DefaultPageSettings.Landscape = RenderedPages.Count > 0 && RenderedPages[0].PageWidth > RenderedPages[0].PageHeight;
                if (showPrintDialog)
                {
                    using (var dialog = new PrintDialog { Document = document, UseEXDialog = true })
                    {
                        if (dialog.ShowDialog() != DialogResult.OK) return;
                    }
                }
                int index = 0;
                document.PrintPage += (sender, e) =>
                {
                    // Hundredths of an inch; the graphics start at the printable area, the pages at the paper's corner.
                    e.Graphics.PageUnit = GraphicsUnit.Display;
                    e.Graphics.TranslateTransform(-e.PageSettings.HardMarginX, -e.PageSettings.HardMarginY);
                    StiPagePainter.Draw(e.Graphics, RenderedPages[index++], 100f);
                    e.HasMorePages = index < RenderedPages.Count;
                };
                // With no printer installed the document cannot print: say so, as the print link does.
                try { if (RenderedPages.Count > 0) document.Print(); }
                catch (InvalidPrinterException ex) { MessageBox.Show(ex.Message, ReportName ?? ""); }
            }
        }
        #endregion
    }

    /// <summary>Sums a report method's value over a band's rows.</summary>
    public static class Totals
    {
        /// <summary>
        /// Calls the method (object sender, StiValueEventArgs e) of obj for each row the data band
        /// prints under the current master row, and adds up e.Value.
        /// </summary>
        public static decimal Sum(StiComponent component, object obj, string methodName)
        {
            var report = (StiReport)obj;
            MethodInfo method = obj.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            decimal sum = 0m;
            report.Renderer?.ForEachRow((StiDataBand)component, () =>
            {
                var e = new Events.StiValueEventArgs();
                method.Invoke(obj, new object[] { component, e });
                if (!StiAggregateFunctionService.IsNull(e.Value)) sum += Convert.ToDecimal(e.Value);
            });
            return sum;
        }
    }

    public class StiOptions
    {
        public sealed class Export
        {
            public sealed class Rtf
            {
                /// <summary>Kept as a value: the stand-in exports nothing.</summary>
                public static bool RemoveEmptySpaceAtBottom { get; set; }
            }
        }
    }

    public abstract class StiBaseStyle
    {
        public string Name { get; set; }
    }

    /// <summary>A named style; kept as values, components are drawn with their own colours and fonts.</summary>
    public class StiStyle : StiBaseStyle
    {
        public StiBorder Border { get; set; }
        public StiBrush Brush { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
        public StiStyleCode StyleCode { get; set; }
        public StiBrush TextBrush { get; set; }
    }

    public class StiStylesCollection : List<StiBaseStyle>
    {
    }

    public enum StiStyleCode { None }

    public enum StiReportUnitType { Inches }

    public enum StiReportLanguageType { CSharp }
}

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion { EngineV2 }
}

namespace Stimulsoft.Report.Print
{
    /// <summary>Printer choices are made in the print dialog.</summary>
    public class StiPrinterSettings
    {
    }
}
