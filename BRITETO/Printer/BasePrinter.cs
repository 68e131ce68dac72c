/*
 * Wraps one TCP connection to a network printer and runs a simple query exchange over it. OpenPort
 * reads the host:port setting and connects. WriteData and ReadDataUtilEOF move bytes only while
 * IsPortOpen holds, and ClosePort releases the connection. QueryProtocol chains these calls, so
 * the port must be opened first.
 */
using System;
using System.Configuration;
using System.Net.Sockets;

namespace BRITETO.Printer
{
    /// <summary>
    /// 所有打印机的基类：打印机型号及其端口。
    /// <para>端口连到网络打印机；地址（host:port）取自程序 .config 的 appSettings "PrinterAddress"。</para>
    /// </summary>
    public class BasePrinter
    {
        /// <summary>
        /// 读数据时等待下一个字节的最长时间（毫秒）
        /// </summary>
        private const int ReadTimeout = 500;

        /// <summary>
        /// Null until OpenPort succeeds, and null again after ClosePort.
        /// </summary>
        private TcpClient client = null;

        public BasePrinter(string modelName)
        {
            ModelName = modelName;
        }

        public string ModelName { get; private set; }

        public bool IsPortOpen
        {
            // Connected reports the socket state as of its last operation, so this can stay true
            // after the printer drops the link, until a read or write fails.
            get { return client != null && client.Connected; }
        }

        /// <summary>
        /// 打开端口；没有打印机应答时抛出异常
        /// </summary>
        public void OpenPort()
        {
            string address = ConfigurationManager.AppSettings["PrinterAddress"];
            // Only the text after the last colon is parsed as the port. A missing setting throws
            // NullReferenceException here, before any socket exists. A value without a colon makes
            // Substring throw inside the try.
            int colon = address.LastIndexOf(':');
            TcpClient tcp = new TcpClient();
            try
            {
                tcp.Connect(address.Substring(0, colon), int.Parse(address.Substring(colon + 1)));
            }
            catch
            {
                // The unconnected client is closed before rethrowing. The client field keeps its
                // earlier value, because it is assigned only after Connect succeeds.
                tcp.Close();
                throw;
            }
            client = tcp;
        }

        public void ClosePort()
        {
            if (client != null)
            {
                client.Close();
                client = null;
            }
        }

        public void WriteData(byte[] data, int length)
        {
            WriteData(data, 0, length);
        }

        public void WriteData(byte[] data, int offset, int length)
        {
            if (!IsPortOpen)
                throw new InvalidOperationException("The printer port is not open.");
            client.GetStream().Write(data, offset, length);
        }

        /// <summary>
        /// 读数据到 buffer，直到收到等于 eof1 或 eof2 的字节（计入）、buffer 读满，或等待超时
        /// </summary>
        /// <returns>读到的字节数；没有数据时为 0</returns>
        public int ReadDataUtilEOF(byte[] buffer, byte eof1, byte eof2, int length)
        {
            if (!IsPortOpen)
                throw new InvalidOperationException("The printer port is not open.");
            Socket socket = client.Client;
            int count = 0;
            // Poll takes microseconds, so it waits up to the 500 ms ReadTimeout before each byte.
            // Reading one byte per Receive leaves anything after the terminator unread on the
            // socket.
            while (count < length && socket.Poll(ReadTimeout * 1000, SelectMode.SelectRead))
            {
                // Zero bytes means the printer closed the connection.
                if (socket.Receive(buffer, count, 1, SocketFlags.None) == 0)
                    break;
                byte b = buffer[count++];
                if (b == eof1 || b == eof2)
                    break;
            }
            return count;
        }

        /// <summary>
        /// 查询打印机的命令集：应答 GS I A（"_" ... NUL）时为 0，否则为 1（文本命令）
        /// </summary>
        public int QueryProtocol()
        {
            string cmdStr = GlobalCommands.GetCommandHexStr_FirmwareVer_CmdStyle__01_HexStr1D4941();
            byte[] cmd = GlobalCmnVar.HexadecimalStr2Bytes(cmdStr, GlobalCmnVar.GetHexadecimalStrNum(cmdStr));
            WriteData(cmd, cmd.Length);
            byte[] answer = new byte[255];
            int count = ReadDataUtilEOF(answer, 0x00, 0x00, answer.Length);
            // A reply of '_', '1', NUL gives count 3 and returns 0. No reply within the timeout
            // gives count 0 and returns 1, and so does a 255-byte reply that has no NUL.
            return (count > 0 && answer[0] == (byte)'_' && answer[count - 1] == 0x00) ? 0 : 1;
        }
    }
}
