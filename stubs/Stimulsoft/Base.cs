// Stands in for Stimulsoft Reports (written from the callers): the Stimulsoft.Base namespaces,
// the drawing values the report classes set on their components.
using System;
using System.Drawing;
using System.Drawing.Text;

namespace Stimulsoft.Base.Drawing
{
    /// <summary>A rectangle in report units (inches).</summary>
    public struct RectangleD
    {
        public RectangleD(double x, double y, double width, double height)
        {
            X = x; Y = y; Width = width; Height = height;
        }

        public double X { get; }
        public double Y { get; }
        public double Width { get; }
        public double Height { get; }
        public double Bottom => Y + Height;
    }

    public struct SizeD
    {
        public SizeD(double width, double height)
        {
            Width = width; Height = height;
        }

        public double Width { get; }
        public double Height { get; }
    }

    [Flags]
    public enum StiBorderSides { None = 0, Bottom = 8, All = 15 }

    public enum StiPenStyle { Solid, Double, None }

    public enum StiCapStyle { None }

    public enum StiTextHorAlignment { Left, Center, Right }

    public enum StiVertAlignment { Top, Center }

    public abstract class StiBrush
    {
    }

    public class StiSolidBrush : StiBrush
    {
        public StiSolidBrush(Color color)
        {
            Color = color;
        }

        public Color Color { get; }
    }

    /// <summary>The sides drawn round a component, as plain lines of one colour.</summary>
    public class StiBorder
    {
        protected StiBorder()
        {
        }

        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush)
        {
            Side = style == StiPenStyle.None ? StiBorderSides.None : side;
            Color = color;
        }

        public StiBorderSides Side { get; set; }
        public Color Color { get; protected set; }

        internal StiBorder Copy() => (StiBorder)MemberwiseClone();
    }

    /// <summary>A border whose sides are given one by one; a side with pen style None is not drawn.</summary>
    public class StiAdvancedBorder : StiBorder
    {
        public StiAdvancedBorder(Color topColor, double topSize, StiPenStyle topStyle, Color bottomColor, double bottomSize, StiPenStyle bottomStyle,
            Color leftColor, double leftSize, StiPenStyle leftStyle, Color rightColor, double rightSize, StiPenStyle rightStyle,
            bool dropShadow, double shadowSize, StiBrush shadowBrush)
        {
            // StiBorderSides.All is the four side bits: top 1, left 2, right 4, bottom 8.
            Side = (StiBorderSides)((topStyle != StiPenStyle.None ? 1 : 0) | (leftStyle != StiPenStyle.None ? 2 : 0)
                | (rightStyle != StiPenStyle.None ? 4 : 0) | (bottomStyle != StiPenStyle.None ? 8 : 0));
            Color = bottomColor;
        }
    }

    /// <summary>Line ends; kept for the designer only, lines are drawn plain.</summary>
    public class StiCap
    {
        public StiCap(float width, StiCapStyle style, float height, bool fill, Color color)
        {
        }
    }

    public class StiTextOptions
    {
        public StiTextOptions()
        {
        }

        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, HotkeyPrefix hotkeyPrefix, StringTrimming trimming)
        {
            RightToLeft = rightToLeft;
            WordWrap = wordWrap;
            Trimming = trimming;
        }

        public bool RightToLeft { get; set; }
        public bool WordWrap { get; set; }
        public StringTrimming Trimming { get; set; }
    }
}
