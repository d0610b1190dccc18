/*
 * Sends one email through the Rebex SMTP client, using server, credential, encryption and encoding
 * settings held in protected properties. Outside callers reach those properties only through the
 * explicit ISMTP members, which just forward reads and writes. The settings are read when
 * SendEmail runs, so they must be set before it is called. SendEmail builds the message, adds the
 * attachment files that exist, connects, logs in if required and sends. Any failure comes back as
 * a single wrapped exception, and the connection is closed in every case.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Rebex.Mail;
using Rebex.Mime.Headers;
using Rebex.Net;
using InterfacesCF;

namespace Neo.ApplicationFramework.SMTP
{
    /// <summary>
    /// Generic SMTP email class base for Compact Framework implementation
    /// </summary>
    public class SecureMailCF: ISMTP
    {
        /// <summary>
        /// Cipher suite set applied only when encryption is on and AdvancedEncryption is false;
        /// otherwise the Rebex client keeps its own default suite choice.
        /// </summary>
        private const TlsCipherSuite DefaultAllowedSuites = (TlsCipherSuite)1600L;

        /// <summary>
        /// Default port is 25, Timeout.Infinite (-1) means no timeout, and the code page is UTF-8.
        /// ServerName, Account and Password stay null, and both mode properties start at their
        /// enum's zero value.
        /// </summary>
        public SecureMailCF()
        {
            Port = 25;
            Timeout = System.Threading.Timeout.Infinite;
            EncodingCodePage = Encoding.UTF8.CodePage;
        }

        /// <summary>
        /// SMTP server address
        /// </summary>
        protected string ServerName { get; set; }
        /// <summary>
        /// Port number to use for SMTP access
        /// </summary>
        protected int Port { get; set; }
        /// <summary>
        /// Timeout for the plug-in
        /// </summary>
        protected int Timeout { get; set; }
        /// <summary>
        /// Encoding code page
        /// </summary>
        protected int EncodingCodePage { get; set; }
        /// <summary>
        /// SMTP server account for authentication
        /// </summary>
        protected string Account { get; set; }
        /// <summary>
        /// SMTP server account password for authentication
        /// </summary>
        protected string Password { get; set; }
        /// <summary>
        /// Authentication mode
        /// </summary>
        protected SMTPAuthMode AuthMode { get; set; }
        /// <summary>
        /// Encryption mode
        /// </summary>
        protected SslEncryptionMode EncryptionMode { get; set; }
        /// <summary>
        /// Indicates if Advanced Encryption should be used
        /// </summary>
        protected bool AdvancedEncryption { get; set; }

        /// <summary>
        /// toAddress is assigned to message.To as a raw string, so any parsing of it is left to
        /// Rebex.
        /// </summary>
        protected void SendEmail(string fromName, string fromAddress, string toAddress, string subject, string body, List<string> attachmentPaths)
        {
            Smtp smtp = new Smtp();
            try
            {
                smtp.Timeout = Timeout;
                // Starting at None means a Disabled EncryptionMode connects in plain text.
                SslMode sslMode = SslMode.None;
                if (EncryptionMode != SslEncryptionMode.Disabled)
                {
                    if (!AdvancedEncryption)
                        smtp.Settings.SslAllowedSuites = DefaultAllowedSuites;
                    // STARTTLS maps to Explicit, where TLS is negotiated after a plain connect.
                    // Any other enabled mode maps to Implicit, where TLS starts at once.
                    if (EncryptionMode == SslEncryptionMode.STARTTLS)
                        sslMode = SslMode.Explicit;
                    else
                        sslMode = SslMode.Implicit;
                }

                MailMessage message = new MailMessage();
                message.To = toAddress;
                message.From = new MailAddress(fromAddress, fromName);
                message.Subject = subject;
                message.BodyText = body;
                // GetEncoding throws for an unknown code page. Because this runs inside the try,
                // that error reaches the caller as a delivery failure.
                message.DefaultCharset = Encoding.GetEncoding(EncodingCodePage);

                // A null list means no attachments. Paths whose files do not exist are skipped
                // without notice, and the mail is still sent without them.
                if (attachmentPaths != null)
                {
                    for (int i = 0; i < attachmentPaths.Count; i++)
                    {
                        if (File.Exists(attachmentPaths[i]))
                        {
                            Attachment attachment = new Attachment(attachmentPaths[i]);
                            message.Attachments.Add(attachment);
                        }
                    }
                }

                // The message is fully built before connecting, so an encoding or attachment error
                // stops the send before any network traffic.
                smtp.Connect(ServerName, Port, sslMode);

                // Credentials are sent only in Login mode; every other AuthMode sends without
                // authenticating.
                if (AuthMode == SMTPAuthMode.Login)
                {
                    smtp.Login(Account, Password);
                }

                smtp.Send(message);
            }
            catch (Exception e)
            {
                // Every exception gets the same message, and the original error is kept as
                // InnerException.
                throw new Exception("Email could not be delivered", e);
            }
            finally
            {
                // Disconnect and Dispose run after both success and failure, so the client is
                // released in either case.
                smtp.Disconnect();
                smtp.Dispose();
            }
        }

        #region Interface ISMTP
        /// <summary>
        /// Rebex.Licensing.Key is accessed through the type, so setting it on one instance affects
        /// every Rebex client in the process.
        /// </summary>
        string ISMTP.LicenseKey
        {
            get { return Rebex.Licensing.Key; }
            set { Rebex.Licensing.Key = value; }
        }

        string ISMTP.ServerName
        {
            get { return ServerName; }
            set { ServerName = value; }
        }

        int ISMTP.Port
        {
            get { return Port; }
            set { Port = value; }
        }

        int ISMTP.Timeout
        {
            get { return Timeout; }
            set { Timeout = value; }
        }

        int ISMTP.EncodingCodePage
        {
            get { return EncodingCodePage; }
            set { EncodingCodePage = value; }
        }

        string ISMTP.Account
        {
            get { return Account; }
            set { Account = value; }
        }

        SMTPAuthMode ISMTP.AuthMode
        {
            get { return AuthMode; }
            set { AuthMode = value; }
        }

        string ISMTP.Password
        {
            get { return Password; }
            set { Password = value; }
        }

        SslEncryptionMode ISMTP.SslEncryptionMode
        {
            get { return EncryptionMode; }
            set { EncryptionMode = value; }
        }

        bool ISMTP.AdvancedEncryption
        {
            get { return AdvancedEncryption; }
            set { AdvancedEncryption = value; }
        }

        /// <summary>
        /// The interface method forwards to the protected SendEmail, so subclasses can call it
        /// directly while outside code goes through ISMTP.
        /// </summary>
        void ISMTP.SendEmail(string fromName, string fromAddress, string toAddress, string subject, string body, List<string> attachmentPaths)
        {
            SendEmail(fromName, fromAddress, toAddress, subject, body, attachmentPaths);
        }
        #endregion // ISMTP
    }
}
