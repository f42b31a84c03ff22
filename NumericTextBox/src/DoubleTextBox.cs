/*
 * Keeps a clamped double in a WinForms text box and shows it as a fixed-format string. Typed text
 * becomes a number only when the user presses Enter or focus leaves: parseValue reads the text,
 * and setValue clamps the result to [min, max], raises ValueChanged on a real change and always
 * rewrites Text through formatValue. OnKeyPress limits keystrokes to digits, one decimal separator
 * and a minus sign when negatives are allowed. OnEnter and OnMouseUp share the alreadyFocused flag
 * so that the whole text is selected once each time the box gains focus.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace NumericTextBox
{
    /// <summary>
    /// Textbox that handles double values
    /// </summary>
    [System.ComponentModel.DefaultEvent("ValueChanged")]
    public class DoubleTextBox : TextBox
    {
        /// <summary>
        /// Backing delegate for ValueChanged; it stays null until a handler is attached, which is
        /// why setValue checks it before invoking.
        /// </summary>
        private EventHandler mValueChanged;
        /// <summary>
        /// Occurs when the value of this textbox has changed
        /// </summary>
        public event EventHandler ValueChanged
        {
            add { mValueChanged += value; }
            remove { mValueChanged -= value; }
        }

        /// <summary>
        /// Holds the authoritative number; Text is only its formatted view and is rewritten by
        /// formatValue after each setValue call.
        /// </summary>
        private double value = 0;
        private double min = 0.0;
        private double max = 100.0;
        private int decimalPlaces = 2;
        /// <summary>
        /// Minimum count of integer digits in the display format; the ZeroPad setter never lets it
        /// drop below 1.
        /// </summary>
        private int zeroPad = 1;
        /// <summary>
        /// Set once the text has been selected for the current focus, and cleared by parseValue so
        /// the next focus or click selects everything again.
        /// </summary>
        private bool alreadyFocused = false;


        /// <summary>
        /// Creates a DoubleTextBox
        /// </summary>
        public DoubleTextBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Commits the typed text before focus moves on, so Value is up to date when other controls
        /// react.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            parseValue();
            base.OnLeave(e);
        }

        /// <summary>
        /// Empty or unparseable text falls back to the current value, so the setValue call only
        /// restores the previous display; an overflow picks a bound by sign.
        /// </summary>
        private void parseValue()
        {
            alreadyFocused = false;
            double temp = 0.0;
            try
            {
                temp = double.Parse(Text);
            }
            catch (OverflowException)
            {
                // Any minus sign in the overflowing text counts as negative, so it maps to the
                // minimum and anything else to the maximum.
                if (Text.Contains('-'))
                {
                    temp = min;
                }
                else
                {
                    temp = max;
                }
            }
            catch (FormatException)
            {
                temp = value;
            }
            catch (ArgumentNullException)
            {
                temp = value;
            }
            setValue(temp);
        }

        private void setValue(double number)
        {
            // Clamps to the range; with min 0 and max 100, an input of 250 becomes 100 and -3
            // becomes 0.
            number = Math.Max(min, Math.Min(max, number));

            // The event fires only on a real change, but formatting still runs, so text typed as
            // "7.5" is shown as "7.50".
            if (number != value)
            {
                value = number;
                if (mValueChanged != null)
                {
                    mValueChanged(this, new EventArgs());
                }
            }

            formatValue();
        }

        private void formatValue()
        {
            // With zeroPad 1 and decimalPlaces 2 the format is "0.00", so 3.14159 shows "3.14";
            // with zeroPad 3 it is "000.00", so 5 shows "005.00".
            Text = value.ToString(new string('0', zeroPad) + "." + new string('0', decimalPlaces));
        }

        /// <summary>
        /// Setting Handled blocks a character; Enter commits the text and is swallowed, while
        /// backspace and digits always pass.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (c == '\r')
            {
                parseValue();
                e.Handled = true;
            }
            else if (c != (char)Keys.Back)
            {
                if ((c < '0') || (c > '9'))
                {
                    if (c == decimalPoint)
                    {
                        // Accepts a separator only while the text holds none.
                        if (Text.Contains(decimalPoint))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        // Accepts a minus only when the range allows negatives and the text has no
                        // minus yet; every other character is blocked.
                        if ((c != '-') || (min >= 0.0) || Text.Contains('-'))
                        {
                            e.Handled = true;
                        }
                    }
                }
            }
            base.OnKeyPress(e);
        }


        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Entering by keyboard selects everything at once; entering by mouse click leaves this
            // to OnMouseUp, because the click would otherwise reset the selection.
            if (Control.MouseButtons == MouseButtons.None)
            {
                SelectAll();
                alreadyFocused = true;
            }
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            base.OnMouseUp(mevent);
            // The first click selects everything unless the user dragged a selection; later clicks
            // place the caret as usual.
            if (!alreadyFocused && (SelectionLength == 0))
            {
                SelectAll();
                alreadyFocused = true;
            }
        }

        /// <summary>
        /// Gets or sets the number of decimal places to be displayed
        /// </summary>
        public int DecimalPlaces
        {
            get { return decimalPlaces; }
            // Only the display changes; the stored value is not rounded.
            set { decimalPlaces = value; formatValue(); }
        }

        /// <summary>
        /// Gets or sets the amount of zero padding when formatting values
        /// </summary>
        public int ZeroPad
        {
            get { return zeroPad; }
            // At least one integer digit is always shown, so 0.25 displays as "0.25" rather than
            // ".25".
            set { zeroPad = Math.Max(1, value); formatValue(); }
        }

        /// <summary>
        /// Gets or sets the value represented by this textbox
        /// </summary>
        public double Value
        {
            get { return value; }
            // Goes through clamping, so an assigned value can be stored differently and can raise
            // ValueChanged.
            set { setValue(value); }
        }

        /// <summary>
        /// Gets or sets the max value for this textbox
        /// </summary>
        /// <exception cref="ArgumentException">If the given value is less than the minimum</exception>
        public double Maximum
        {
            get { return max; }
            set
            {
                if (value < min)
                {
                    throw new ArgumentException("Maximum cannot be less than minimum");
                }
                max = value;
                // Re-clamps the current value against the new bound; with value 80 and a new
                // maximum of 50, Value becomes 50 and ValueChanged fires.
                setValue(this.value);
            }
        }

        /// <summary>
        /// Gets or sets the min value for this textbox
        /// </summary>
        /// <exception cref="ArgumentException">If the given value is greater than the maximum</exception>
        public double Minimum
        {
            get { return min; }
            set
            {
                if (value > max)
                {
                    throw new ArgumentException("Minimum cannot be greater than maximum");
                }
                min = value;
                // Re-clamps the current value, so raising the minimum above it moves Value up and
                // raises ValueChanged.
                setValue(this.value);
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DoubleTextBox
            // 
            this.Text = "0.00";
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Read once, when the type is first used, from the current culture; OnKeyPress compares
        /// typed characters against it.
        /// </summary>
        private readonly static Char decimalPoint = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator[0];
    }
}
