/*
 * Each NUnit test gets a fresh window and a fresh simulated board: SetUp starts socat, which makes
 * a pseudo-terminal linked at Port and runs Board.exe under Mono on its other end, then shows
 * frmMain. Tests drive the window through controls looked up by name and reach private members by
 * reflection. They watch both sides: Log reads the window's console box, while BoardGot polls the
 * board's standard-error lines collected in boardLog. A round trip always goes click, then
 * BoardGot for the sent line, then Receive to hand the reply to the host, with WaitFor pumping the
 * message loop on the test thread.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace PCComm.Tests
{
    /// <summary>
    /// Starts the board stand-in (stubs/bin/Board.exe) behind a pty made by socat, and the main
    /// window as Program.Main builds it, shown. Under Mono the port never raises DataReceived, so
    /// Receive() does that one part of the host.
    /// </summary>
    public class Harness
    {
        /// <summary>
        /// socat's link option creates this path as a symlink to the pty, and StartBoard takes its
        /// appearance as the sign that the board is up.
        /// </summary>
        protected const string Port = "/dev/ttyUSB9";
        protected frmMain form;
        /// <summary>
        /// The socat process that runs the board; null when none has been started or it has been
        /// stopped.
        /// </summary>
        Process board;
        /// <summary>
        /// Holds stderr lines from socat and the board, which are appended from another thread, so
        /// every read and write locks it.
        /// </summary>
        StringBuilder boardLog;
        /// <summary>
        /// Reaches private fields and protected methods of the window, the port and the event args.
        /// </summary>
        static readonly BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

        [SetUp]
        public void StartWindow()
        {
            // The three port values are the input pin levels the board holds, pin 7 first; the
            // port tests' expected input labels depend on them.
            StartBoard("ML610Q112", "B=10000100", "C=10100101", "D=00101011");
            form = new frmMain();
            form.Show();
            // Lets the shown window finish its pending events before a test touches its controls.
            Application.DoEvents();
        }

        [TearDown]
        public void StopWindow()
        {
            // Closes the host's side of the pty before the form goes away and before socat is
            // killed.
            ComPort().Close();
            form.Close();
            StopBoard();
        }

        protected void StartBoard(params string[] args)
        {
            // Lets a test restart the board with other arguments; the old socat must be gone
            // before the link is made again.
            StopBoard();
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../stubs/bin"));
            // Removes a leftover link so the wait below cannot pass before the new socat has made
            // its own.
            if (File.Exists(Port)) File.Delete(Port);
            boardLog = new StringBuilder();
            // raw and echo=0 keep the pty from changing or echoing bytes; everything after EXEC is
            // the board's command line, so args become Board.exe's arguments.
            ProcessStartInfo info = new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + Port + " EXEC:\"mono " + stubs + "/Board.exe " + string.Join(" ", args) + "\"");
            info.UseShellExecute = false;
            info.RedirectStandardError = true;
            board = Process.Start(info);
            // Each board line, such as "board got: ACK2", lands here; e.Data is null when the
            // stream ends, which appends an empty line.
            board.ErrorDataReceived += delegate(object sender, DataReceivedEventArgs e) { lock (boardLog) boardLog.AppendLine(e.Data); };
            board.BeginErrorReadLine();
            // Fails the test after about five seconds if socat never makes the link.
            WaitFor(() => File.Exists(Port), "the stand-in's port");
        }

        protected void StopBoard()
        {
            if (board == null) return;
            if (!board.HasExited) board.Kill();
            // Waiting for exit ensures socat is gone before the next StartBoard reuses the same
            // path.
            board.WaitForExit();
            board = null;
        }

        protected T Find<T>(string name) where T : Control
        {
            // Searches nested containers too; with no match the [0] throws
            // IndexOutOfRangeException, and a wrong T throws InvalidCastException, so a renamed
            // control fails loudly.
            return (T)form.Controls.Find(name, true)[0];
        }

        protected string Text(string name) { return Find<Control>(name).Text; }

        protected void Click(string name) { Find<Button>(name).PerformClick(); Application.DoEvents(); }

        protected void Check(string name) { Find<RadioButton>(name).PerformClick(); Application.DoEvents(); }

        /// <summary>A click on a label, which has no PerformClick.</summary>
        protected void ClickLabel(string name)
        {
            // Control.OnClick is protected, so reflection invokes it, raising the label's Click
            // handlers directly.
            typeof(Control).GetMethod("OnClick", Hidden).Invoke(Find<Label>(name), new object[] { EventArgs.Empty });
        }

        /// <summary>Opens the stand-in's port for this chip and reads the board's answer to the ACK.</summary>
        protected void Open(string chip)
        {
            Find<ComboBox>("CB_TargetMCU").SelectedItem = chip;
            Find<ComboBox>("cboPort").SelectedItem = Port;
            Click("cmdOpen");
            // The host sends an ACK on open and the board answers it, so that reply is consumed
            // here rather than being read by the test's next Receive.
            Receive();
        }

        protected void Select(string tab, string page)
        {
            Find<TabControl>("tabControl1").SelectedTab = Find<TabPage>(tab);
            // page names a tab of GPIO_PortTabs; null leaves the inner tabs alone for tabs without
            // sub-pages.
            if (page != null) Find<TabControl>("GPIO_PortTabs").SelectedTab = Find<TabPage>(page);
            Application.DoEvents();
        }

        protected string Log { get { return Find<RichTextBox>("rtbDisplay").Text; } }

        /// <summary>Waits until the stand-in has logged that it received this line.</summary>
        protected void BoardGot(string line)
        {
            // Matches the whole line including its newline, so BoardGot("ACK") is not satisfied by
            // a line "board got: ACK2".
            WaitFor(() => BoardLog.Contains("board got: " + line + "\n"), "the stand-in to receive " + line);
        }

        /// <summary>
        /// Drops carriage returns so each line ends in a bare newline, which the match in BoardGot
        /// needs.
        /// </summary>
        protected string BoardLog { get { lock (boardLog) return boardLog.ToString().Replace("\r", ""); } }

        /// <summary>The window's CommunicationManager, an internal class.</summary>
        protected object Comm()
        {
            // Reads frmMain's private field comm; tests call the returned object's members by
            // reflection.
            return typeof(frmMain).GetField("comm", Hidden).GetValue(form);
        }

        protected SerialPort ComPort()
        {
            object comm = Comm();
            // The SerialPort held in the manager's private comPort field.
            return (SerialPort)comm.GetType().GetField("comPort", Hidden).GetValue(comm);
        }

        /// <summary>Does what the host's DataReceived does once the board's reply waits in the port.</summary>
        protected void Receive()
        {
            SerialPort port = ComPort();
            // Waits for the reply bytes first, so the handler never runs on an empty buffer.
            WaitFor(() => port.BytesToRead > 0, "the board's reply");
            // The event args have no public constructor; SerialData.Chars is the event type passed
            // to the handler.
            object args = typeof(SerialDataReceivedEventArgs).GetConstructor(Hidden, null, new Type[] { typeof(SerialData) }, null)
                .Invoke(new object[] { SerialData.Chars });
            // Calling the protected OnDataReceived raises DataReceived on this thread, so the
            // host's handler has finished when Invoke returns.
            typeof(SerialPort).GetMethod("OnDataReceived", Hidden, null, new Type[] { typeof(SerialDataReceivedEventArgs) }, null).Invoke(port, new object[] { args });
            Application.DoEvents();
        }

        /// <summary>Runs the click and returns the text of the message box it shows, closed from a timer.</summary>
        protected string MessageShownBy(Action click)
        {
            string shown = null;
            // A Windows Forms timer ticks on the UI thread, and it keeps ticking while a modal
            // message box runs its own message loop inside click().
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    // Any open form other than the main window is taken to be the message box.
                    if (open == form) continue;
                    FieldInfo text = open.GetType().GetField("msgbox_text", Hidden);
                    // When the box's type has a private msgbox_text field its value is returned;
                    // otherwise the box's title text is.
                    shown = text != null ? (string)text.GetValue(open) : open.Text;
                    open.Close();
                    timer.Stop();
                    break;
                }
            };
            timer.Start();
            click();
            // Also stops the timer when no box appeared, in which case shown stays null.
            timer.Stop();
            return shown;
        }

        protected static void WaitFor(Func<bool> done, string what)
        {
            Application.DoEvents();
            // Polls up to 250 times at 20 ms, about five seconds, pumping messages so the window
            // keeps handling events meanwhile.
            for (int i = 0; i < 250 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            // done is checked once more so a condition met during the last sleep still passes.
            Assert.IsTrue(done(), "Timed out waiting for " + what);
        }
    }
}
