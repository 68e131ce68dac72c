// Stand-in for a network printer, a device: a plain console program that lets the program's own
// code run. It listens at appSettings "PrinterAddress" (host:port), answers GS I A with "_", the
// firmware version given on its command line and NUL, and on the DFU-mode command re-enumerates
// as the DFU device: after a second, the device's file appears on the USBMan stand-in's bus.
// Started with "text" after the version, it is a text-protocol printer: silent to GS I A, and
// its DFU-mode command is "ZZZDFUMODE\n\r" instead of GS 'u' 'U' 0xAA.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using USBMan;

namespace PrinterStub
{
    public class Printer
    {
        private const string FirmwareVerCommand = "\x1D" + "IA";
        private const string DfuModeCommand = "\x1D" + "uU\xAA";
        private const string TextDfuModeCommand = "ZZZDFUMODE\n\r";
        private const int ReenumerateDelay = 1000;

        private readonly string version;
        private readonly bool textProtocol;

        public Printer(string version, bool textProtocol)
        {
            this.version = version;
            this.textProtocol = textProtocol;
        }

        public static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: PrinterStub.exe VERSION [text]");
                return;
            }
            TcpListener listener = Listen();
            Console.WriteLine("Printer listening at " + listener.LocalEndpoint);
            new Printer(args[0], args.Length > 1 && args[1] == "text").Serve(listener);
        }

        public static TcpListener Listen()
        {
            string address = ConfigurationManager.AppSettings["PrinterAddress"];
            int colon = address.LastIndexOf(':');
            TcpListener listener = new TcpListener(IPAddress.Parse(address.Substring(0, colon)), int.Parse(address.Substring(colon + 1)));
            listener.Start();
            return listener;
        }

        /// <summary>Serves each connection on its own thread until the listener stops.</summary>
        public void Serve(TcpListener listener)
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    Thread session = new Thread(() => Talk(client));
                    session.IsBackground = true;
                    session.Start();
                }
            }
            catch (SocketException)
            {
                // The listener stopped.
            }
        }

        private void Talk(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                byte[] buffer = new byte[256];
                StringBuilder received = new StringBuilder();
                int count;
                try
                {
                    while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        for (int i = 0; i < count; i++)
                            received.Append((char)buffer[i]);
                        if (Take(received, FirmwareVerCommand) && !textProtocol)
                        {
                            byte[] answer = Encoding.ASCII.GetBytes("_" + version + "\0");
                            stream.Write(answer, 0, answer.Length);
                        }
                        if (Take(received, textProtocol ? TextDfuModeCommand : DfuModeCommand))
                            new Thread(EnterDfuMode).Start();
                    }
                }
                catch (IOException)
                {
                    // The connection was reset.
                }
            }
        }

        /// <summary>Removes the received bytes up to the end of the command, when they hold it.</summary>
        private static bool Take(StringBuilder received, string command)
        {
            int at = received.ToString().IndexOf(command, StringComparison.Ordinal);
            if (at < 0)
                return false;
            received.Remove(0, at + command.Length);
            return true;
        }

        private static void EnterDfuMode()
        {
            Thread.Sleep(ReenumerateDelay);
            string device = USBDeviceInfo.DeviceFile(USBDeviceGuid.USBDFU);
            Directory.CreateDirectory(Path.GetDirectoryName(device));
            File.WriteAllBytes(device, new byte[0]);
            Console.WriteLine("DFU device attached: " + device);
        }
    }
}
