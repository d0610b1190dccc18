/*
 * Runs a one-connection SMTP server on a loopback port picked by the OS, so a test can aim a
 * client at Port, let it talk, call Wait, then inspect Commands, Data, Received or Message. The
 * constructor starts listening and a background task that accepts one client and serves it line by
 * line. Every byte read is copied into the received buffer. With answers false, nothing is sent
 * and lines are only recorded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using MimeKit;
using Xunit;

namespace Tests
{
    /// <summary>
    /// An SMTP server on 127.0.0.1 for one session, recording what the client sends; one that does
    /// not answer accepts and stays silent.
    /// </summary>
    internal sealed class SmtpListener : IDisposable
    {
        /// <summary>
        /// Latin-1 maps each byte 0–255 to the char with the same code, so casting bytes to chars
        /// in ReadLine and encoding Data back give the same bytes.
        /// </summary>
        private static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");
        /// <summary>
        /// Port 0 lets the OS choose a free port, which Port reads back after Start.
        /// </summary>
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly MemoryStream received = new MemoryStream();
        private readonly Task session;
        private TcpClient client;

        public SmtpListener(bool answers = true)
        {
            this.listener.Start();
            this.session = Task.Run(() =>
            {
                try
                {
                    this.Serve(answers);
                }
                catch (IOException)
                {
                    // The client broke the session off, as a failing one does.
                }
                finally
                {
                    // Closing here gives the client end of stream once Serve returns, for example
                    // right after STARTTLS.
                    this.client.Close();
                }
            });
        }

        public int Port
        {
            get { return ((IPEndPoint)this.listener.LocalEndpoint).Port; }
        }

        /// <summary>
        /// The command lines of the session, and the message that DATA sent.
        /// </summary>
        public List<string> Commands { get; } = new List<string>();

        public string Data { get; private set; }

        public byte[] Received
        {
            get { return this.received.ToArray(); }
        }

        public MimeMessage Message
        {
            // Data is set only once a DATA command has finished.
            get { return MimeMessage.Load(new MemoryStream(Latin1.GetBytes(this.Data))); }
        }

        /// <summary>
        /// Waits until the client ends the session.
        /// </summary>
        public void Wait()
        {
            // Session.Wait returns false after ten seconds, which fails the test.
            Assert.True(this.session.Wait(TimeSpan.FromSeconds(10)), "the session did not end");
        }

        public void Dispose()
        {
            this.listener.Stop();
            this.client?.Close();
        }

        private void Serve(bool answers)
        {
            this.client = this.listener.AcceptTcpClient();
            NetworkStream stream = this.client.GetStream();
            if (answers)
                Reply(stream, "220 localhost");
            for (string line = this.ReadLine(stream); line != null; line = this.ReadLine(stream))
            {
                this.Commands.Add(line);
                string[] words = line.Split(' ');
                // A null selector sends every line to case null, so a silent server records
                // commands but never replies.
                switch (answers ? words[0].ToUpperInvariant() : null)
                {
                    case null:
                        break;
                    case "EHLO":
                        Reply(stream, "250-localhost\r\n250-AUTH PLAIN\r\n250 STARTTLS");
                        break;
                    case "AUTH":
                        // "AUTH PLAIN" with no initial response has two words, so an empty 334
                        // challenge is sent and the next line is appended to that same entry;
                        // "AUTH PLAIN abc" is accepted at once.
                        if (words.Length == 2)
                        {
                            Reply(stream, "334 ");
                            this.Commands[this.Commands.Count - 1] += " " + this.ReadLine(stream);
                        }
                        Reply(stream, "235 accepted");
                        break;
                    case "DATA":
                        Reply(stream, "354 go on");
                        StringBuilder data = new StringBuilder();
                        // Reads up to a lone "." and strips one leading dot from each line, so
                        // "..x" becomes ".x"; each line gets CRLF back.
                        for (line = this.ReadLine(stream); line != "."; line = this.ReadLine(stream))
                            data.Append(line.StartsWith(".") ? line.Substring(1) : line).Append("\r\n");
                        this.Data = data.ToString();
                        Reply(stream, "250 queued");
                        break;
                    case "STARTTLS":
                        // Returning without a reply lets the finally block drop the connection.
                        return;
                    case "QUIT":
                        Reply(stream, "221 bye");
                        break;
                    default:
                        Reply(stream, "250 ok");
                        break;
                }
            }
        }

        private static void Reply(Stream stream, string reply)
        {
            byte[] bytes = Latin1.GetBytes(reply + "\r\n");
            stream.Write(bytes, 0, bytes.Length);
        }

        private string ReadLine(Stream stream)
        {
            StringBuilder line = new StringBuilder();
            // Reading one byte at a time keeps received equal to exactly the bytes consumed.
            for (int b = stream.ReadByte(); b >= 0; b = stream.ReadByte())
            {
                this.received.WriteByte((byte)b);
                if (b == '\n')
                    return line.ToString().TrimEnd('\r');
                line.Append((char)b);
            }
            // A last line with no newline is still returned; null means nothing was read, which
            // ends the command loop.
            return line.Length > 0 ? line.ToString() : null;
        }
    }
}
