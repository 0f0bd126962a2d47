// Stand-in for the BytesRoad FTP client library (BytesRoad.Net.Ftp.FtpClient), which no package
// registry here serves. It holds only the members that MainForm.UploadFile calls, and speaks
// plain FTP over TcpClient: a control connection, USER/PASS, and STOR through a passive data
// connection, and QUIT. Timeouts are in milliseconds.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace BytesRoad.Net.Ftp
{
    public class FtpClient
    {
        private TcpClient control;
        private StreamReader reader;
        private StreamWriter writer;

        /// <summary>
        /// Set by callers but never read in this stub: PutFile always uses a PASV data connection,
        /// whereas the library's client opens an active data connection when PassiveMode is false.
        /// </summary>
        public bool PassiveMode { get; set; }

        public void Connect(int timeout, string host, int port)
        {
            control = new TcpClient();
            if (!control.ConnectAsync(host, port).Wait(timeout))
                throw new IOException("No answer from " + host + ":" + port);
            control.ReceiveTimeout = control.SendTimeout = timeout;
            NetworkStream stream = control.GetStream();
            reader = new StreamReader(stream, Encoding.ASCII);
            writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
            Expect(ReadReply(), 220);
        }

        public void Login(int timeout, string user, string password)
        {
            control.ReceiveTimeout = timeout;
            string reply = Command("USER " + user);
            if (reply.StartsWith("331"))
                reply = Command("PASS " + password);
            Expect(reply, 230);
        }

        public void PutFile(int timeout, string remotePath, string localFile)
        {
            control.ReceiveTimeout = timeout;
            byte[] data = File.ReadAllBytes(localFile);
            Expect(Command("TYPE I"), 200);
            string pasv = Command("PASV");
            Expect(pasv, 227);
            Match m = Regex.Match(pasv, @"(\d+),(\d+),(\d+),(\d+),(\d+),(\d+)");
            string dataHost = string.Join(".", m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value, m.Groups[4].Value);
            int dataPort = int.Parse(m.Groups[5].Value) * 256 + int.Parse(m.Groups[6].Value);
            using (TcpClient dataConnection = new TcpClient())
            {
                if (!dataConnection.ConnectAsync(dataHost, dataPort).Wait(timeout))
                    throw new IOException("No data connection to " + dataHost + ":" + dataPort);
                string reply = Command("STOR " + remotePath);
                if (!reply.StartsWith("125") && !reply.StartsWith("150"))
                    throw new IOException(reply);
                dataConnection.GetStream().Write(data, 0, data.Length);
            }
            Expect(ReadReply(), 226);
        }

        // Says QUIT and closes the control connection, whatever the server answers.
        public void Disconnect(int timeout)
        {
            control.ReceiveTimeout = timeout;
            try
            {
                Command("QUIT");
            }
            catch (IOException)
            {
            }
            control.Close();
        }

        private string Command(string line)
        {
            writer.WriteLine(line);
            return ReadReply();
        }

        // A reply is one line "NNN text", or several lines from "NNN-text" to "NNN text".
        private string ReadReply()
        {
            string line = reader.ReadLine();
            if (line == null)
                throw new IOException("The server closed the connection");
            if (line.Length > 3 && line[3] == '-')
            {
                string end = line.Substring(0, 3) + " ";
                string next;
                do
                {
                    next = reader.ReadLine();
                    if (next == null)
                        throw new IOException("The server closed the connection");
                } while (!next.StartsWith(end));
            }
            return line;
        }

        private static void Expect(string reply, int code)
        {
            if (!reply.StartsWith(code.ToString()))
                throw new IOException(reply);
        }
    }
}
