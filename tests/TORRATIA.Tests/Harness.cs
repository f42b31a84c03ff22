using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TORRATIA.Tests
{
    /// <summary>
    /// Starts and stops the DC590 board stand-in (stubs/dc590/board.sh) on /dev/ttyUSB0. The test
    /// run needs the pty shim preloaded (tests/run.sh sets LD_PRELOAD).
    /// </summary>
    static class Board
    {
        public static readonly string Root = FindRoot();

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "TORRATIA.sln")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            return dir;
        }

        /// <summary>Starts the board with the sample register file and board.py options.</summary>
        public static void Up(params string[] options)
        {
            Run("up " + Path.Combine(Root, "stubs/dc590/regs.txt") + " " + string.Join(" ", options));
        }

        public static void Down()
        {
            Run("down");
        }

        static void Run(string args)
        {
            var info = new ProcessStartInfo("bash", Path.Combine(Root, "stubs/dc590/board.sh") + " " + args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (Process p = Process.Start(info))
            {
                p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
            }
        }
    }

    /// <summary>
    /// Another serial device in the board's place on /dev/ttyUSB0: it answers "i" with iReply and
    /// "I" with "x", each as a line. Disposing it removes it.
    /// </summary>
    sealed class OtherDevice : IDisposable
    {
        readonly Process socat;

        public OtherDevice(string iReply)
        {
            Board.Down();
            string script = Path.Combine(Path.GetTempPath(), "other-device.sh");
            File.WriteAllText(script, "while IFS= read -r -n1 c; do case \"$c\" in i) echo '" + iReply + "';; I) echo x;; esac; done\n");
            socat = Process.Start(new ProcessStartInfo("socat", "PTY,link=/dev/ttyUSB0,raw,echo=0 \"EXEC:bash " + script + "\"") { UseShellExecute = false });
            for (int i = 0; i < 100 && !File.Exists("/dev/ttyUSB0"); i++)
            {
                System.Threading.Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            socat.Kill();
            socat.WaitForExit();
            File.Delete("/dev/ttyUSB0");
        }
    }

    /// <summary>
    /// The main window as Program.Main opens it: showing it runs Form1_Load, which connects.
    /// Private members are reached by name.
    /// </summary>
    sealed class App : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public readonly Form1 Form = new Form1();

        public App()
        {
            Form.Show();
        }

        public OBDEREN2992 Device
        {
            get { return Get<OBDEREN2992>("device"); }
        }

        public T Get<T>(string field)
        {
            return (T)typeof(Form1).GetField(field, Any).GetValue(Form);
        }

        public void Set(string field, object value)
        {
            typeof(Form1).GetField(field, Any).SetValue(Form, value);
        }

        public T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public string Text(string box)
        {
            return Find<Control>(box).Text;
        }

        /// <summary>Runs a handler the way its event would.</summary>
        public void Call(string handler)
        {
            typeof(Form1).GetMethod(handler, Any).Invoke(Form, new object[] { Form, EventArgs.Empty });
        }

        /// <summary>One monitoring tick: read every register, show them, set the LEDs.</summary>
        public void Tick()
        {
            Call("timer1_Tick");
        }

        /// <summary>A chip register, read back through the program's own serial code.</summary>
        public int Reg(int regAddress)
        {
            return Device.getRegisterValue(regAddress);
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            // Closing calls Application.Exit, whose quit message would end the next modal loop
            // (a message box) at once; it is taken off the queue here.
            Application.DoEvents();
        }

        static string lastMessage;

        /// <summary>
        /// Runs action and closes the first message box it opens; returns "caption: text", or null
        /// when none opened. The text goes through a static field, as Mono may still tick a timer
        /// of an earlier call after it was stopped.
        /// </summary>
        public static string MessageFrom(Action action)
        {
            lastMessage = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    FieldInfo text = f.GetType().GetField("msgbox_text", Any);
                    if (text != null)
                    {
                        lastMessage = f.Text + ": " + text.GetValue(f);
                        f.Close();
                        return;
                    }
                }
            };
            timer.Start();
            action();
            timer.Stop();
            timer.Dispose();
            return lastMessage;
        }
    }

    /// <summary>Every test that opens the board runs in this one collection, one at a time.</summary>
    [CollectionDefinition("board")]
    public class BoardCollection
    {
    }
}
