using System;
using System.Drawing;
using System.Windows.Forms;
using NumericTextBox;

// Example: a DoubleTextBox (0 to 5, three decimals) and a hex IntegerTextBox (0 to 0xFF, two
// digits). Type a value and press Enter or Tab: it comes back clamped and formatted, and each
// ValueChanged is printed on standard output.
static class Program
{
    [STAThread]
    static void Main()
    {
        var form = new Form { Text = "NumericTextBox example", ClientSize = new Size(260, 90) };

        var volts = new DoubleTextBox { Location = new Point(120, 15), Width = 120, DecimalPlaces = 3, Maximum = 5.0 };
        var register = new IntegerTextBox { Location = new Point(120, 50), Width = 120, IsHex = true, ZeroPad = 2, Maximum = 0xFF };
        volts.ValueChanged += (s, e) => Console.WriteLine("Volts: " + volts.Value);
        register.ValueChanged += (s, e) => Console.WriteLine("Register: 0x" + register.Value.ToString("X2"));

        form.Controls.Add(new Label { Text = "Volts (0-5)", Location = new Point(10, 18), AutoSize = true });
        form.Controls.Add(volts);
        form.Controls.Add(new Label { Text = "Register (hex)", Location = new Point(10, 53), AutoSize = true });
        form.Controls.Add(register);
        Application.Run(form);
    }
}
