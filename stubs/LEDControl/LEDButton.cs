// Stand-in for the maker's Linear.LEDControl library, which no registry serves: only the members TORRATIA calls.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Linear.LEDControl
{
    /// <summary>A round LED showing one of the colours added with AddColorValue.</summary>
    public class LEDButton : UserControl
    {
        private readonly List<Color> colors = new List<Color>();
        private int currentColorValue;
        private Color defaultColor = Color.LimeGreen;

        public LEDButton()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        /// <summary>Adds a colour and returns its index (the first call returns 0).</summary>
        public int AddColorValue(Color color)
        {
            colors.Add(color);
            Invalidate();
            return colors.Count - 1;
        }

        /// <summary>Index of the colour shown; DefaultColor shows where no colour is at that index.</summary>
        public int CurrentColorValue
        {
            get { return currentColorValue; }
            set { currentColorValue = value; Invalidate(); }
        }

        public Color DefaultColor
        {
            get { return defaultColor; }
            set { defaultColor = value; Invalidate(); }
        }

        /// <summary>When true a click advances CurrentColorValue to the next colour, wrapping.</summary>
        public bool IncrementColorValue { get; set; }

        /// <summary>When true clicks do not change the colour.</summary>
        public bool ReadOnly { get; set; }

        /// <summary>The colour now shown.</summary>
        protected Color ShownColor
        {
            get
            {
                return currentColorValue >= 0 && currentColorValue < colors.Count
                    ? colors[currentColorValue] : defaultColor;
            }
        }

        protected override void OnClick(System.EventArgs e)
        {
            if (IncrementColorValue && !ReadOnly && colors.Count > 0)
                CurrentColorValue = (currentColorValue + 1) % colors.Count;
            base.OnClick(e);
        }

        /// <summary>The LED's square: centred here, at the left in LabelLEDButton.</summary>
        protected virtual Rectangle LedBounds
        {
            get
            {
                int d = System.Math.Max(4, System.Math.Min(ClientSize.Width, ClientSize.Height) - 4);
                return new Rectangle((ClientSize.Width - d) / 2, (ClientSize.Height - d) / 2, d, d);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle r = LedBounds;
            using (var b = new SolidBrush(ShownColor))
                e.Graphics.FillEllipse(b, r);
            using (var p = new Pen(Color.FromArgb(48, 48, 48), 1.5f))
                e.Graphics.DrawEllipse(p, r);
        }
    }

    /// <summary>An LEDButton with its Title drawn right of the LED.</summary>
    public class LabelLEDButton : LEDButton
    {
        private string title = "";

        public string Title
        {
            get { return title; }
            set { title = value ?? ""; Invalidate(); }
        }

        protected override Rectangle LedBounds
        {
            get
            {
                int d = System.Math.Max(4, System.Math.Min(ClientSize.Width, ClientSize.Height) - 4);
                return new Rectangle(2, (ClientSize.Height - d) / 2, d, d);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle led = LedBounds;
            var text = new Rectangle(led.Right + 4, 0, System.Math.Max(0, ClientSize.Width - led.Right - 4), ClientSize.Height);
            TextRenderer.DrawText(e.Graphics, title, Font, text, ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }
}
