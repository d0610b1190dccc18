// Stand-in for the message classes of the Rebex mail library (Rebex.Mail, Rebex.Mime.Headers),
// building MimeKit messages.
using System.Collections.Generic;
using System.IO;
using System.Text;
using MimeKit;
using Rebex.Mime.Headers;

namespace Rebex.Mail
{
    /// <summary>
    /// An e-mail message: one text body and its attachments.
    /// </summary>
    public class MailMessage
    {
        public MailMessage()
        {
            this.Attachments = new List<Attachment>();
            this.DefaultCharset = Encoding.UTF8;
        }

        /// <summary>
        /// The recipients, as a list of addresses.
        /// </summary>
        public string To { get; set; }

        public MailAddress From { get; set; }

        public string Subject { get; set; }

        public string BodyText { get; set; }

        public List<Attachment> Attachments { get; private set; }

        /// <summary>
        /// The charset in which the text and the headers are encoded.
        /// </summary>
        public Encoding DefaultCharset { get; set; }

        internal MimeMessage ToMimeMessage()
        {
            MimeMessage message = new MimeMessage();
            message.From.Add(new MailboxAddress(this.DefaultCharset, this.From.DisplayName, this.From.Address));
            message.To.AddRange(InternetAddressList.Parse(this.To));
            message.Headers.Replace(HeaderId.Subject, this.DefaultCharset, this.Subject);
            TextPart text = new TextPart("plain");
            text.SetText(this.DefaultCharset, this.BodyText);
            Multipart body = new Multipart("mixed") { text };
            foreach (Attachment attachment in this.Attachments)
                body.Add(attachment.Part);
            message.Body = body;
            return message;
        }
    }

    /// <summary>
    /// A file attached to a message, read when it is created.
    /// </summary>
    public class Attachment
    {
        public Attachment(string path)
        {
            this.Part = new MimePart(MimeTypes.GetMimeType(path))
            {
                Content = new MimeContent(new MemoryStream(File.ReadAllBytes(path))),
                ContentDisposition = new ContentDisposition(ContentDisposition.Attachment),
                ContentTransferEncoding = ContentEncoding.Base64,
                FileName = Path.GetFileName(path)
            };
        }

        internal MimePart Part { get; private set; }
    }
}

namespace Rebex.Mime.Headers
{
    /// <summary>
    /// An address with its display name.
    /// </summary>
    public class MailAddress
    {
        public MailAddress(string address, string displayName)
        {
            this.Address = address;
            this.DisplayName = displayName;
        }

        public string Address { get; private set; }

        public string DisplayName { get; private set; }
    }
}
