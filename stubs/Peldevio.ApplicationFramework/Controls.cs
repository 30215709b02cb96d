// Stand-in for the panel runtime: the screen's drawing primitives. Each one is drawn by a
// Windows Forms control at its Left, Top, Width and Height.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum FillDirection
    {
        Undefined, None, NoFill, Solid, Vertical, TopToBottom, ToRight, ToLeft, ToBottom,
        FromBottomToTop, Diagonal, DownwardDiagonal, LeftToRight, FrxHorizontal, FrxVertical,
    }

    public enum ScreenBorderStyle
    {
        Fixed3D = 2,
    }
}

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    public enum LightAngle
    {
        TopLeft = 135, TopRight = 45, RightUp = 30, PT315 = 315, T315 = 315, Value315 = 315, A315Degrees = 315,
    }

    public class BrushCF
    {
        public BrushCF(Color color)
        {
            StartColor = color;
        }

        public BrushCF(Color startColor, Color endColor, FillDirection fillDirection)
        {
            StartColor = startColor;
        }

        internal Color StartColor { get; private set; }
    }

    public class ThicknessCF
    {
        public ThicknessCF(double? left, double? top, double? right, double? bottom)
        {
        }
    }

    public class BitmapEffectCF
    {
        public BitmapEffectCF(int depth)
        {
        }

        public BitmapEffectCF(int depth, int softness, LightAngle angle)
        {
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    public class BaseObject : BindableObject, ISupportInitialize
    {
        internal readonly Control Control;

        protected BaseObject(Control control)
        {
            Control = control;
        }

        public event EventHandler Click
        {
            add { Control.Click += value; }
            remove { Control.Click -= value; }
        }

        public event MouseEventHandler MouseDown
        {
            add { Control.MouseDown += value; }
            remove { Control.MouseDown -= value; }
        }

        public event MouseEventHandler MouseUp
        {
            add { Control.MouseUp += value; }
            remove { Control.MouseUp -= value; }
        }

        public string Name
        {
            get { return Control.Name; }
            set { Control.Name = value; }
        }

        public int Left
        {
            get { return Control.Left; }
            set { Control.Left = value; }
        }

        public int Top
        {
            get { return Control.Top; }
            set { Control.Top = value; }
        }

        public int Width
        {
            get { return Control.Width; }
            set { Control.Width = value; }
        }

        public int Height
        {
            get { return Control.Height; }
            set { Control.Height = value; }
        }

        public string ScreenOwnerName { get; set; }

        public bool BlinkDynamicsValue { get; set; }

        public bool EnabledDynamicsValue { get; set; }

        public bool VisibleDynamicsValue { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class FontObject : BaseObject
    {
        protected FontObject(Control control)
            : base(control)
        {
        }

        public int FontSizePixels
        {
            get { return (int)Control.Font.Size; }
            set { Control.Font = new Font(FontFamily.GenericSansSerif, value, GraphicsUnit.Pixel); }
        }
    }

    public class TextBase : FontObject
    {
        protected TextBase(Control control)
            : base(control)
        {
        }

        public BrushCF Background
        {
            set { Control.BackColor = value.StartColor; }
        }

        public BrushCF BorderBrush { get; set; }

        public ThicknessCF BorderThickness { get; set; }

        public BitmapEffectCF BitmapEffect { get; set; }

        public virtual string Text
        {
            get { return Control.Text; }
            set { Control.Text = value; }
        }
    }

    public class Label : TextBase
    {
        public Label()
            : base(new System.Windows.Forms.Label { AutoSize = true })
        {
        }
    }

    public class TextBox : TextBase
    {
        protected TextBox(Control control)
            : base(control)
        {
        }

        public bool ReadOnly
        {
            get { return ((System.Windows.Forms.TextBox)Control).ReadOnly; }
            set { ((System.Windows.Forms.TextBox)Control).ReadOnly = value; }
        }
    }

    /// <summary>Shows its Value; when not ReadOnly, a typed number (Enter or leaving the field) becomes the Value.</summary>
    public class AnalogNumeric : TextBox
    {
        private double m_Value;
        private bool m_Editing;

        public AnalogNumeric()
            : base(new System.Windows.Forms.TextBox { AutoSize = false })
        {
            Control.KeyPress += (sender, e) =>
            {
                if (e.KeyChar != '\r' && e.KeyChar != (char)Keys.Escape)
                    m_Editing = !ReadOnly;
            };
            Control.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                    Commit();
                else if (e.KeyCode == Keys.Escape)
                    Cancel();
            };
            Control.Leave += (sender, e) => Commit();
            Show();
        }

        public double Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                if (!m_Editing)
                    Show();
            }
        }

        private void Commit()
        {
            double value;
            if (!m_Editing)
                return;
            m_Editing = false;
            if (double.TryParse(Control.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                m_Value = value;
                OnValueEdited();
            }
            Show();
        }

        private void Cancel()
        {
            m_Editing = false;
            Show();
        }

        private void Show()
        {
            Control.Text = m_Value.ToString("G15", CultureInfo.InvariantCulture);
        }
    }

    public class TextRenderableControlCF : TextBase
    {
        protected TextRenderableControlCF(Control control)
            : base(control)
        {
        }

        public ThicknessCF IndicatorMargin { get; set; }

        public double Value { get; set; }
    }

    public class Button : TextRenderableControlCF
    {
        public Button()
            : base(new System.Windows.Forms.Button())
        {
        }

        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        public double TextValue { get; set; }

        public int TextWidth { get; set; }

        public int TextHeight { get; set; }
    }

    public class SymbolIntervalMapper
    {
    }
}

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    /// <summary>A symbol picture; the project ships no symbol art, so it is a blank placeholder.</summary>
    public class SymbolBaseCF : Peldevio.ApplicationFramework.Controls.Controls.BaseObject
    {
        public SymbolBaseCF()
            : base(new Panel { BorderStyle = BorderStyle.FixedSingle })
        {
        }

        public bool Stretch { get; set; }

        public string SymbolName { get; set; }
    }

    public class PictureCF : SymbolBaseCF
    {
    }
}
