// Stand-in for the SMTP client of the Rebex mail library (Rebex.Net), handing the work to
// MailKit's SmtpClient.
using System;
using MailKit.Security;
using Rebex.Mail;

namespace Rebex.Net
{
    /// <summary>
    /// How the connection is encrypted: not at all, TLS from the connection's start (Implicit), or
    /// a plain connection upgraded with STARTTLS (Explicit).
    /// </summary>
    public enum SslMode
    {
        None = SecureSocketOptions.None,
        Implicit = SecureSocketOptions.SslOnConnect,
        Explicit = SecureSocketOptions.StartTls
    }

    /// <summary>
    /// A set of TLS cipher suites.
    /// </summary>
    public enum TlsCipherSuite : long
    {
    }

    /// <summary>
    /// The settings of an SMTP connection.
    /// </summary>
    public class SmtpSettings
    {
        /// <summary>
        /// Kept as given: the TLS stack of .NET Framework and Mono takes no list of suites.
        /// </summary>
        public TlsCipherSuite SslAllowedSuites { get; set; }
    }

    /// <summary>
    /// An SMTP client.
    /// </summary>
    public class Smtp : IDisposable
    {
        private readonly MailKit.Net.Smtp.SmtpClient client = new MailKit.Net.Smtp.SmtpClient();

        public Smtp()
        {
            this.Settings = new SmtpSettings();
        }

        public SmtpSettings Settings { get; private set; }

        /// <summary>
        /// The time that connecting and each read or write may take, in milliseconds; -1 for no
        /// limit.
        /// </summary>
        public int Timeout
        {
            get { return this.client.Timeout; }
            set { this.client.Timeout = value; }
        }

        public void Connect(string serverName, int port, SslMode sslMode)
        {
            this.client.Connect(serverName, port, (SecureSocketOptions)sslMode);
        }

        public void Login(string userName, string password)
        {
            this.client.Authenticate(userName, password);
        }

        public void Send(MailMessage message)
        {
            this.client.Send(message.ToMimeMessage());
        }

        /// <summary>
        /// Closes the connection; on a connection that never opened it does nothing.
        /// </summary>
        public void Disconnect()
        {
            if (this.client.IsConnected)
                this.client.Disconnect(true);
        }

        public void Dispose()
        {
            this.client.Dispose();
        }
    }
}
