/*
 * Keeps a clamped int in a WinForms text box and shows it in either decimal or hexadecimal. Typed
 * text is committed only on Enter or when focus leaves: parseValue parses it with the style that
 * matches isHex, and setValue clamps it, raises ValueChanged on change and always rewrites Text
 * through formatValue. OnKeyPress allows hex letters in hex mode and a single minus in decimal
 * mode when negatives are allowed. OnEnter and OnMouseUp share alreadyFocused so that the whole
 * text is selected once per focus.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace NumericTextBox
{
    /// <summary>
    /// Textbox that handles integer values (optionally hex)
    /// </summary>
    [System.ComponentModel.DefaultEvent("ValueChanged")]
    public class IntegerTextBox : TextBox
    {
        /// <summary>
        /// Backing delegate for ValueChanged; it is null while no handler is attached, which
        /// setValue checks before invoking.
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
        /// Holds the authoritative number; Text is only its formatted view.
        /// </summary>
        private int value = 0;
        private int min = 0;
        private int max = 100;
        private bool isHex = false;
        /// <summary>
        /// Minimum digit count for the "D" or "X" format; it starts at 0, but the setter keeps
        /// assigned values at 1 or more.
        /// </summary>
        private int zeroPad = 0;
        /// <summary>
        /// Ensures the whole text is selected only once per focus; parseValue clears it so the next
        /// entry selects everything again.
        /// </summary>
        private bool alreadyFocused = false;


        /// <summary>
        /// Creates an IntegerTextBox
        /// </summary>
        public IntegerTextBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Commits the typed text before focus moves on.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            parseValue();
            base.OnLeave(e);
        }

        private void parseValue()
        {
            alreadyFocused = false;
            int temp = 0;
            // Hex style accepts only hex digits with no sign or prefix, so "1F" parses as 31 and
            // "0x1F" is a format error.
            NumberStyles numberStyle = isHex ? NumberStyles.HexNumber : NumberStyles.Integer;
            try
            {
                temp = int.Parse(Text, numberStyle);
            }
            catch (OverflowException)
            {
                // A minus anywhere in the overflowing text sends it to the minimum; anything else
                // goes to the maximum.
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
                // Unparseable or empty text keeps the current value, and setValue then restores
                // its display.
                temp = value;
            }
            catch (ArgumentNullException)
            {
                temp = value;
            }
            setValue(temp);
        }

        private void setValue(int number)
        {
            // With min 0 and max 100, 250 becomes 100 and -3 becomes 0.
            number = Math.Min(max, Math.Max(min, number));

            // Formatting runs even without a change, so text such as "007" is normalised back to
            // "7" when ZeroPad is 1.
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
            if (isHex)
            {
                // "X" plus the pad width gives uppercase hex; for example, 255 with zeroPad 4
                // shows "00FF".
                Text = value.ToString("X" + zeroPad);
            }
            else
            {
                // "D" plus the pad width gives decimal; for example, 7 with zeroPad 3 shows "007".
                Text = value.ToString("D" + zeroPad);
            }
        }

        /// <summary>
        /// Enter commits the text and is swallowed; backspace and digits always pass.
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
                    if (isHex)
                    {
                        // Hex mode accepts only the letters A-F in either case, so a minus sign
                        // cannot be typed.
                        if (((c < 'A') || (c > 'F')) && ((c < 'a') || (c > 'f')))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        // Decimal mode accepts a single minus only when the range allows
                        // negatives; every other character is blocked.
                        if ((c != '-') || (min >= 0) || Text.Contains('-'))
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
            // Keyboard entry selects everything now; mouse entry is handled in OnMouseUp so the
            // click does not undo the selection.
            if (Control.MouseButtons == MouseButtons.None)
            {
                SelectAll();
                alreadyFocused = true;
            }
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            base.OnMouseUp(mevent);
            // Selects everything on the first click unless the user dragged a selection.
            if (!alreadyFocused && (SelectionLength == 0))
            {
                SelectAll();
                alreadyFocused = true;
            }
        }

        /// <summary>
        /// Gets or sets the amount of zero padding when formatting values
        /// </summary>
        public int ZeroPad
        {
            get { return zeroPad; }
            // Reformats immediately; the stored value is unchanged.
            set { zeroPad = Math.Max(1, value); formatValue(); }
        }

        /// <summary>
        /// Gets or sets if this textbox is used for hex
        /// </summary>
        public bool IsHex
        {
            get { return isHex; }
            // Switching mode only re-renders the current value, so 255 shows as "FF" or "255".
            set { isHex = value; formatValue(); }
        }

        /// <summary>
        /// Gets or sets the value represented by this textbox
        /// </summary>
        public int Value
        {
            get { return value; }
            // Assignments are clamped and may raise ValueChanged.
            set { setValue(value); }
        }


        /// <summary>
        /// Gets or sets the min value for this textbox
        /// </summary>
        /// <exception cref="ArgumentException">If the given value is greater than the maximum</exception>
        public int Minimum
        {
            get { return min; }
            set
            {
                if (value > max)
                {
                    throw new ArgumentException("Minumum cannot be greater than maximum");
                }
                min = value;
                // Re-clamps the current value, which can move it up and raise ValueChanged.
                setValue(this.value);
            }
        }

        /// <summary>
        /// Gets or sets the max value for this textbox
        /// </summary>
        /// <exception cref="ArgumentException">If the given value is less than the minimum</exception>
        public int Maximum
        {
            get { return max; }
            set
            {
                if (value < min)
                {
                    throw new ArgumentException("Maxumum cannot be less than minimum");
                }
                max = value;
                // Re-clamps the current value, which can move it down and raise ValueChanged.
                setValue(this.value);
            }
        }

        /// <summary>
        /// The initial text matches the default value 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // IntegerTextBox
            // 
            this.Text = "0";
            this.ResumeLayout(false);
        }

        private readonly static Char decimalPoint = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator[0];
    }
}
