// Stand-in for the one part of the .NET Framework host that Mono lacks: Mono's SerialPort never
// raises DataReceived. This starts the program through its own entry point (Program.Main) and, from
// a background thread, raises the main window's port's DataReceived whenever that port is open and
// has bytes waiting, once a line, so that the program's own handler reads and shows each reply.
// Usage: mono stubs/bin/Host.exe (the program is src/bin/PCComm.exe)
using System;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

class Host
{
    const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

    [STAThread]
    static void Main()
    {
        Assembly program = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../src/bin/PCComm.exe"));
        Thread receiver = new Thread(Receive);
        receiver.IsBackground = true;
        receiver.Start(program.GetType("PCComm.frmMain"));
        program.EntryPoint.Invoke(null, null);
    }

    // The main window's port is its CommunicationManager's only port, kept while the window lives;
    // it is opened, closed and reopened by the program.
    static void Receive(object window)
    {
        object args = typeof(SerialDataReceivedEventArgs).GetConstructor(Hidden, null, new Type[] { typeof(SerialData) }, null)
            .Invoke(new object[] { SerialData.Chars });
        MethodInfo raise = typeof(SerialPort).GetMethod("OnDataReceived", Hidden, null, new Type[] { typeof(SerialDataReceivedEventArgs) }, null);
        SerialPort port = null;
        while (true)
        {
            try
            {
                if (port == null)
                    port = Port((Type)window);
                if (port != null && port.IsOpen && port.BytesToRead > 0)
                {
                    raise.Invoke(port, new object[] { args });
                    continue;
                }
            }
            catch (Exception e)
            {
                // A port closed while a line was read, or a line the handler could not take.
                Console.Error.WriteLine("host: " + (e.InnerException ?? e).Message);
            }
            Thread.Sleep(50);
        }
    }

    static SerialPort Port(Type window)
    {
        foreach (Form form in Application.OpenForms)
        {
            if (form.GetType() != window)
                continue;
            object comm = window.GetField("comm", Hidden).GetValue(form);
            return (SerialPort)comm.GetType().GetField("comPort", Hidden).GetValue(comm);
        }
        return null;
    }
}
