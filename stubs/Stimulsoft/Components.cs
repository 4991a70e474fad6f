// Stands in for Stimulsoft Reports (written from the callers): the components a report page is
// built of. The engine (StiRenderer) prints copies of them; a printed copy keeps its text and its
// rectangle on the rendered page.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report.Components
{
    public delegate string StiGetValue(StiComponent sender);
    public delegate string StiGetExcelValue(StiComponent sender);

    public interface IStiBrush { StiBrush Brush { get; set; } }
    public interface IStiTextBrush { StiBrush TextBrush { get; set; } }
    public interface IStiFont { Font Font { get; set; } }
    public interface IStiBorder { StiBorder Border { get; set; } }

    public class StiInteraction
    {
    }

    public abstract class StiComponent
    {
        public string Name { get; set; }
        public string Guid { get; set; }
        /// <summary>Inches, relative to the parent; on a rendered page, relative to the page's corner.</summary>
        public RectangleD ClientRectangle { get; set; }
        public StiPage Page { get; set; }
        public StiContainer Parent { get; set; }
        public StiReport Report { get; set; }
        public StiInteraction Interaction { get; set; }
        public StiRestrictions Restrictions { get; set; }
        public bool Enabled { get; set; } = true;
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public bool CanBreak { get; set; }
        public bool GrowToHeight { get; set; }
        public StiPrintOnType PrintOn { get; set; }
        public string TagValue { get; set; }
        public string ToolTipValue { get; set; }
        public string HyperlinkValue { get; set; }

        public event EventHandler BeforePrint;

        internal void InvokeBeforePrint() => BeforePrint?.Invoke(this, EventArgs.Empty);

        /// <summary>A printed copy shares the template's handlers, so they run with the copy as sender.</summary>
        internal virtual StiComponent Copy() => (StiComponent)MemberwiseClone();
    }

    public class StiComponentsCollection : List<StiComponent>
    {
    }

    public class StiPagesCollection : List<StiPage>
    {
    }

    public abstract class StiContainer : StiComponent, IStiBrush, IStiBorder
    {
        public StiComponentsCollection Components { get; } = new StiComponentsCollection();
        public StiBorder Border { get; set; }
        public StiBrush Brush { get; set; }
    }

    public class StiPage : StiContainer
    {
        public string ExcelSheetValue { get; set; }
        public double LargeHeightFactor { get; set; }
        public StiMargins Margins { get; set; }
        public StiPageOrientation Orientation { get; set; }
        public double PageHeight { get; set; } = 11.69;
        public double PageWidth { get; set; } = 8.27;
        public PaperKind PaperSize { get; set; }
        public StiWatermark Watermark { get; set; }

        // Set on rendered pages: the number within its run of pages and the run's length
        // (a band with ResetPageNumber starts a new run).
        internal int PageNumber, PageCount;
        internal bool ResetNumber;
    }

    public class StiPanel : StiContainer
    {
    }

    public abstract class StiBand : StiContainer
    {
    }

    public abstract class StiStaticBand : StiBand
    {
    }

    public abstract class StiDynamicBand : StiBand
    {
    }

    public class StiPageHeaderBand : StiStaticBand
    {
    }

    public class StiPageFooterBand : StiStaticBand
    {
    }

    public class StiHeaderBand : StiDynamicBand
    {
    }

    public class StiFooterBand : StiDynamicBand
    {
        public bool PrintAtBottom { get; set; }
    }

    public class StiEmptyBand : StiDynamicBand
    {
    }

    public class StiDataBand : StiDynamicBand
    {
        public string BusinessObjectGuid { get; set; }
        public string DataRelationName { get; set; }
        public string DataSourceName { get; set; }
        public StiFilterMode FilterMode { get; set; }
        public StiComponent MasterComponent { get; set; }
        public string OddStyle { get; set; }
        public bool PrintAtBottom { get; set; }
        public bool PrintIfDetailEmpty { get; set; }
        /// <summary>Pairs of "ASC"/"DESC" and a column name or "{ReportMethod}".</summary>
        public string[] Sort { get; set; }
        public bool NewPageBefore { get; set; }
        public bool ResetPageNumber { get; set; }

        /// <summary>Raised once per data row, before the row is printed.</summary>
        public event EventHandler Rendering;
        /// <summary>Raised before the band's first row (and its header), and after its footer.</summary>
        public event EventHandler BeginRender;
        public event EventHandler EndRender;

        internal void InvokeRendering() => Rendering?.Invoke(this, EventArgs.Empty);
        internal void InvokeBeginRender() => BeginRender?.Invoke(this, EventArgs.Empty);
        internal void InvokeEndRender() => EndRender?.Invoke(this, EventArgs.Empty);
    }

    public class StiGroupHeaderBand : StiDynamicBand
    {
        /// <summary>The group's key for the current row.</summary>
        public event StiValueEventHandler GetValue;
        /// <summary>Raised for every data row of the group.</summary>
        public event EventHandler Rendering;
        /// <summary>Raised when a group starts, before its header is printed.</summary>
        public event EventHandler BeginRender;
        /// <summary>Raised when a group ends, after its footer is printed.</summary>
        public event EventHandler EndRender;

        internal object InvokeGetValue()
        {
            var e = new StiValueEventArgs();
            GetValue?.Invoke(this, e);
            return e.Value;
        }

        internal void InvokeRendering() => Rendering?.Invoke(this, EventArgs.Empty);
        internal void InvokeBeginRender() => BeginRender?.Invoke(this, EventArgs.Empty);
        internal void InvokeEndRender() => EndRender?.Invoke(this, EventArgs.Empty);
    }

    public class StiGroupFooterBand : StiDynamicBand
    {
    }

    public abstract class StiSimpleText : StiComponent
    {
        // Printed copies whose GetValue asked for StoreToPrinted, waiting for SetText.
        internal List<StiSimpleText> Stored = new List<StiSimpleText>();

        /// <summary>The text: on a template the design text, on a printed copy the printed text.</summary>
        public string TextValue { get; set; }

        public event StiGetValueEventHandler GetValue;

        /// <summary>
        /// Gives every copy printed with StoreToPrinted since the last call the text the delegate
        /// returns for it. The report's PageNofM reads the copy's own page meanwhile.
        /// </summary>
        public void SetText(StiGetValue getValue)
        {
            foreach (StiSimpleText copy in Stored)
            {
                StiReport report = copy.Page?.Report;
                if (report != null) report.PrintingPage = copy.Page;
                copy.TextValue = getValue(copy);
                if (report != null) report.PrintingPage = null;
            }
            Stored.Clear();
        }

        internal StiGetValueEventArgs InvokeGetValue()
        {
            var e = new StiGetValueEventArgs { Value = TextValue };
            GetValue?.Invoke(this, e);
            return e;
        }

        internal override StiComponent Copy()
        {
            var copy = (StiSimpleText)base.Copy();
            copy.Stored = new List<StiSimpleText>();
            return copy;
        }
    }

    public class StiText : StiSimpleText, IStiBrush, IStiTextBrush, IStiFont, IStiBorder
    {
        public StiBorder Border { get; set; }
        public StiBrush Brush { get; set; }
        public Font Font { get; set; }
        public StiBrush TextBrush { get; set; }
        public string ExcelDataValue { get; set; }
        public StiTextHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
        public StiMargins Margins { get; set; }
        public bool OnlyText { get; set; }
        /// <summary>Kept as a value: repeated values print again.</summary>
        public StiProcessingDuplicatesType ProcessingDuplicates { get; set; }
        /// <summary>General format (the value's own ToString) unless the report sets one.</summary>
        public StiFormatService TextFormat { get; set; } = new StiFormatService();
        public StiTextOptions TextOptions { get; set; } = new StiTextOptions();
        public StiTextQuality TextQuality { get; set; }
        public StiSystemTextType Type { get; set; }

        /// <summary>The value for an export to Excel, which this stand-in does not do: not raised.</summary>
        public event StiGetExcelValueEventHandler GetExcelValue { add { } remove { } }
        /// <summary>The tag of the printed copy.</summary>
        public event StiValueEventHandler GetTag;

        /// <summary>A printed text gets its own border, which its handlers may change.</summary>
        internal override StiComponent Copy()
        {
            var copy = (StiText)base.Copy();
            copy.Border = Border?.Copy();
            return copy;
        }

        /// <summary>Excel values only matter to an export, which this stand-in does not do.</summary>
        public void SetExcelText(StiGetExcelValue getValue)
        {
        }

        internal void InvokeGetTag()
        {
            if (GetTag == null) return;
            var e = new StiValueEventArgs();
            GetTag(this, e);
            TagValue = e.Value?.ToString();
        }
    }

    public class StiRichText : StiSimpleText
    {
        public Color BackColor { get; set; }
        public StiBorder Border { get; set; }
        /// <summary>"Source.Column" whose value, where the row holds one, is the RTF printed.</summary>
        public string DataColumn { get; set; }
        public bool DetectUrls { get; set; }
        public StiMargins Margins { get; set; }
        public bool Wysiwyg { get; set; }
    }

    public abstract class StiPrimitive : StiComponent
    {
        public Color Color { get; set; } = Color.Black;
    }

    public abstract class StiLinePrimitive : StiPrimitive
    {
        public StiCap StartCap { get; set; }
        public StiCap EndCap { get; set; }
    }

    public class StiHorizontalLinePrimitive : StiLinePrimitive
    {
    }

    /// <summary>A line or box placed on the page that runs from its start point to its end point, which sit in bands.</summary>
    public abstract class StiCrossLinePrimitive : StiLinePrimitive
    {
    }

    public class StiVerticalLinePrimitive : StiCrossLinePrimitive
    {
    }

    public class StiRectanglePrimitive : StiCrossLinePrimitive
    {
    }

    public abstract class StiPointPrimitive : StiPrimitive
    {
        /// <summary>The Guid of the cross primitive this point belongs to.</summary>
        public string ReferenceToGuid { get; set; }
    }

    public class StiStartPointPrimitive : StiPointPrimitive
    {
    }

    public class StiEndPointPrimitive : StiPointPrimitive
    {
    }

    public struct StiMargins
    {
        public StiMargins(double left, double right, double top, double bottom)
        {
            Left = left; Right = right; Top = top; Bottom = bottom;
        }

        public double Left { get; }
        public double Right { get; }
        public double Top { get; }
        public double Bottom { get; }
    }

    public class StiWatermark
    {
        public Font Font { get; set; }
        public Image Image { get; set; }
        public StiBrush TextBrush { get; set; }
    }

    [Flags]
    public enum StiRestrictions { AllowMove = 1, AllowResize = 2, AllowSelect = 4, AllowChange = 8 }

    public enum StiTextQuality { Standard, Typographic }

    public enum StiSystemTextType { None, Expression, DataColumn, SystemVariables, Totals }

    public enum StiProcessingDuplicatesType { Merge, Hide }

    public enum StiPrintOnType { AllPages, OnlyLastPage }

    public enum StiPageOrientation { Portrait, Landscape }

    public enum StiFilterMode { And }

    public enum StiShiftMode { OnlyInWidthOfComponent }
}

namespace Stimulsoft.Report.Components.TextFormats
{
    using System.Globalization;

    /// <summary>The general format: the value's own text, nothing for null.</summary>
    public class StiFormatService
    {
        public virtual string Format(object value) => value == null || value is DBNull ? "" : value.ToString();
    }

    /// <summary>
    /// Numbers with the given decimals and digit grouping, e.g. 1234.5 gives "1,234.50"; a negative
    /// number follows negativePattern as .NET's NumberNegativePattern does (0 gives "(1.00)").
    /// Strings pass through as they are (the reports hand "-", "" and ready-made numbers here).
    /// </summary>
    public class StiNumberFormatService : StiFormatService
    {
        private readonly NumberFormatInfo info;
        private readonly int decimalDigits;
        private readonly string nullDisplay;

        public StiNumberFormatService(int negativePattern, string decimalSeparator, int decimalDigits, string groupSeparator, int groupSize,
            bool useGroupSeparator, bool useLocalSetting, string nullDisplay)
        {
            info = (NumberFormatInfo)(useLocalSetting ? CultureInfo.CurrentCulture.NumberFormat : CultureInfo.InvariantCulture.NumberFormat).Clone();
            if (!useLocalSetting)
            {
                info.NumberDecimalSeparator = decimalSeparator;
                info.NumberGroupSeparator = useGroupSeparator ? groupSeparator : "";
                info.NumberGroupSizes = new[] { groupSize };
                info.NumberNegativePattern = negativePattern;
            }
            this.decimalDigits = decimalDigits;
            this.nullDisplay = nullDisplay;
        }

        public override string Format(object value)
        {
            if (value == null || value is DBNull) return nullDisplay;
            if (value is string || value is bool || value is DateTime) return value.ToString();
            try
            {
                return Convert.ToDecimal(value, CultureInfo.InvariantCulture).ToString("N" + decimalDigits, info);
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
            {
                return value.ToString();
            }
        }
    }
}
