/*
 * Drives SecureMail through ISMTP against a local SMTP listener and checks what reaches it: the
 * commands, the parsed message and the raw bytes. Plugin gives every test the same server, account
 * and password, and Send always sends the same message. Each test therefore changes only the
 * authentication, encryption, timeout, code page or attachments. A failure is expected as a plain
 * Exception with a fixed message that carries its cause.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using InterfacesCF;
using MimeKit;
using Neo.ApplicationFramework.SMTP;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The SMTP plug-in, called through ISMTP as the runtime calls it.
    /// </summary>
    public class SecureMailTests
    {
        private static ISMTP Plugin(int port, SMTPAuthMode authMode = SMTPAuthMode.None, SslEncryptionMode encryption = SslEncryptionMode.Disabled)
        {
            ISMTP smtp = new SecureMail();
            smtp.ServerName = "127.0.0.1";
            smtp.Port = port;
            smtp.AuthMode = authMode;
            smtp.Account = "operator";
            smtp.Password = "s3cret";
            smtp.SslEncryptionMode = encryption;
            return smtp;
        }

        /// <summary>
        /// A null attachmentPaths by default, so Send also covers a call with no attachment list.
        /// </summary>
        private static void Send(ISMTP smtp, List<string> attachmentPaths = null)
        {
            smtp.SendEmail("Panel 1", "panel@example.com", "operator@example.com", "Pump alarm", "Pump 2 stopped.", attachmentPaths);
        }

        [Fact]
        public void LoginModeAuthenticatesAndSendsTheMessageWithTheAttachmentsThatExist()
        {
            string report = Path.GetTempFileName();
            File.WriteAllText(report, "pressure log");
            using (SmtpListener listener = new SmtpListener())
            {
                // The second path names no file, so the existing report must be the only
                // attachment that arrives.
                Send(Plugin(listener.Port, SMTPAuthMode.Login), new List<string> { report, report + ".missing" });
                listener.Wait();

                // The third token of the AUTH command is Base64 of the credentials; decoded, it
                // holds an empty identity, then the account and the password, each preceded by a
                // NUL byte.
                string[] auth = listener.Commands.Single(command => command.StartsWith("AUTH")).Split(' ');
                Assert.Equal("\0operator\0s3cret", Encoding.ASCII.GetString(Convert.FromBase64String(auth[2])));
                Assert.Contains("MAIL FROM:<panel@example.com>", listener.Commands);
                Assert.Contains("RCPT TO:<operator@example.com>", listener.Commands);
                MimeMessage message = listener.Message;
                Assert.Equal("Panel 1", message.From.Mailboxes.Single().Name);
                Assert.Equal("Pump alarm", message.Subject);
                Assert.Equal("Pump 2 stopped.", message.TextBody);
                MimePart attachment = (MimePart)message.Attachments.Single();
                Assert.Equal(Path.GetFileName(report), attachment.FileName);
                Assert.Equal("pressure log", new StreamReader(attachment.Content.Open()).ReadToEnd());
            }
        }

        [Fact]
        public void OtherAuthModeSendsWithoutAuthenticating()
        {
            using (SmtpListener listener = new SmtpListener())
            {
                Send(Plugin(listener.Port));
                listener.Wait();

                Assert.DoesNotContain(listener.Commands, command => command.StartsWith("AUTH"));
                Assert.Equal("Pump 2 stopped.", listener.Message.TextBody);
            }
        }

        [Fact]
        public void FailureReachesTheCallerWrappedWithItsCause()
        {
            // Port 0 lets the system pick a free port; stopping the listener right away leaves a
            // port that refuses connections.
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();

            // Assert.Throws requires exactly Exception, not a subclass, and the socket error must
            // be in InnerException.
            Exception e = Assert.Throws<Exception>(() => Send(Plugin(port)));
            Assert.Equal("Email could not be delivered", e.Message);
            Assert.IsAssignableFrom<SocketException>(e.InnerException);
        }

        [Fact]
        public void EncryptionModesStartTlsAsTheyAreNamed()
        {
            using (SmtpListener listener = new SmtpListener())
            {
                // The send is expected to fail; the test only requires that the session opened
                // with EHLO and that STARTTLS was its last command.
                Assert.Throws<Exception>(() => Send(Plugin(listener.Port, encryption: SslEncryptionMode.STARTTLS)));
                listener.Wait();
                Assert.Equal("STARTTLS", listener.Commands.Last());
                Assert.StartsWith("EHLO", listener.Commands.First());
            }
            using (SmtpListener listener = new SmtpListener())
            {
                Assert.Throws<Exception>(() => Send(Plugin(listener.Port, encryption: SslEncryptionMode.SSL)));
                listener.Wait();
                // In SSL mode the first raw byte the listener receives is checked, before any SMTP
                // command is sent.
                Assert.Equal(0x16, listener.Received[0]);
            }
        }

        [Fact]
        public async Task TimeoutEndsASessionThatTheServerNeverAnswers()
        {
            using (SmtpListener listener = new SmtpListener(answers: false))
            {
                ISMTP smtp = Plugin(listener.Port);
                // The send runs on another task and must end within 10 seconds, so a timeout that
                // has no effect fails the test instead of hanging it.
                smtp.Timeout = 1000;
                Task<Exception> sending = Task.Run(() => Record.Exception(() => Send(smtp)));

                // WhenAny returns the task that finished first, and it must be the send, not the
                // 10-second delay.
                Assert.Same(sending, await Task.WhenAny(sending, Task.Delay(TimeSpan.FromSeconds(10))));
                Assert.Equal("Email could not be delivered", (await sending).Message);
            }
        }

        [Fact]
        public void CodePageEncodesTheTextAndTheHeaders()
        {
            using (SmtpListener listener = new SmtpListener())
            {
                ISMTP smtp = Plugin(listener.Port);
                // Code page 1254 is windows-1254, which holds the Turkish letters in the sender
                // name, subject and body.
                smtp.EncodingCodePage = 1254;
                smtp.SendEmail("Pano Şğİ", "panel@example.com", "operator@example.com", "Arıza: şğİ", "Basınç düşük: ş ğ İ", null);
                listener.Wait();

                // Encoded-words that name windows-1254 in the raw data show that the headers use
                // the code page, not just the body.
                Assert.Contains("=?windows-1254?", listener.Data);
                MimeMessage message = listener.Message;
                Assert.Equal("windows-1254", ((TextPart)message.BodyParts.First()).ContentType.Charset);
                Assert.Equal("Basınç düşük: ş ğ İ", message.TextBody);
                Assert.Equal("Arıza: şğİ", message.Subject);
                Assert.Equal("Pano Şğİ", message.From.Mailboxes.Single().Name);
            }
        }
    }
}
