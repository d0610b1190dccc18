// Stand-in for the HMI runtime: the enumerations and interfaces that the application and the
// SMTP plug-in take from it.
using System.Collections.Generic;

namespace Neo.ApplicationFramework.Interfaces
{
    public enum AccessRights
    {
        ReadWrite
    }

    public enum VisibilityModes
    {
        OnDesignAndRunTime
    }
}

namespace Neo.ApplicationFramework.Interop.DataSource
{
    /// <summary>
    /// Data types of tags and of controller data items.
    /// </summary>
    public enum BEDATATYPE
    {
        BEDTLOGIC,
        BEDTBCD,
        BEDTINT,
        BEDTSINT,
        BEDTSTRING,
        BEDTUNKNOWN,
        BeVT_UI2,
        BeVT_UI4,
        BeVT_I2,
        BeVT_BOOL,
        BeVT_BSTR
    }
}

namespace InterfacesCF
{
    /// <summary>
    /// How the SMTP plug-in authenticates: with the account and password, or not at all.
    /// </summary>
    public enum SMTPAuthMode
    {
        None,
        Login
    }

    /// <summary>
    /// How the SMTP connection is encrypted: not at all, upgraded with STARTTLS, or TLS from the
    /// connection's start.
    /// </summary>
    public enum SslEncryptionMode
    {
        Disabled,
        STARTTLS,
        SSL
    }

    /// <summary>
    /// The interface through which the runtime sends e-mail with an SMTP plug-in.
    /// </summary>
    public interface ISMTP
    {
        string LicenseKey { get; set; }

        string ServerName { get; set; }

        int Port { get; set; }

        int Timeout { get; set; }

        int EncodingCodePage { get; set; }

        string Account { get; set; }

        SMTPAuthMode AuthMode { get; set; }

        string Password { get; set; }

        SslEncryptionMode SslEncryptionMode { get; set; }

        bool AdvancedEncryption { get; set; }

        void SendEmail(string fromName, string fromAddress, string toAddress, string subject, string body, List<string> attachmentPaths);
    }
}
