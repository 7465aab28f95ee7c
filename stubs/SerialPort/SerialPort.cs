// Stand-in for System.IO.Ports.SerialPort where the program runs under Mono, whose SerialPort
// can't reach the power supply here. It is compiled into the program, so the compiler prefers it
// to System.dll's type (warning CS0436). Behind it is one simulated power supply (Netzgeraet) at
// port COM1; each command written is answered at once and DataReceived is raised on the calling
// thread.
using System.ComponentModel;
using System.Text;

namespace System.IO.Ports
{
    public class SerialPort : Component
    {
        private readonly StringBuilder eingang = new StringBuilder();
        private string ausgang = "";
        private bool offen;

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public event SerialDataReceivedEventHandler DataReceived;

        public string PortName { get; set; } = "COM1";

        public int BaudRate { get; set; } = 9600;

        public static string[] GetPortNames()
        {
            return new[] { Stubs.Netzgeraet.Port };
        }

        public void Open()
        {
            if (offen)
                throw new InvalidOperationException("The port is already open.");
            if (PortName != Stubs.Netzgeraet.Port)
                throw new IOException("The port '" + PortName + "' does not exist.");
            offen = true;
        }

        public void Close()
        {
            offen = false;
        }

        /// <summary>Hands every command ended by CR to the power supply and raises DataReceived for its answer.</summary>
        public void Write(string text)
        {
            if (!offen)
                throw new InvalidOperationException("The port is closed.");
            ausgang += text;
            int ende;
            while ((ende = ausgang.IndexOf('\r')) >= 0)
            {
                string befehl = ausgang.Substring(0, ende);
                ausgang = ausgang.Remove(0, ende + 1);
                string antwort = Stubs.Netzgeraet.Instanz.Befehl(befehl);
                Console.WriteLine("> " + befehl + "   < " + antwort.Replace("\n\r", " | "));
                if (antwort.Length == 0)
                    continue;
                eingang.Append(antwort);
                DataReceived?.Invoke(this, null);
            }
        }

        public string ReadExisting()
        {
            string text = eingang.ToString();
            eingang.Clear();
            return text;
        }

        public void DiscardInBuffer()
        {
            eingang.Clear();
        }
    }
}
