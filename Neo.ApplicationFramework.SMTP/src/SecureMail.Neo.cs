namespace Neo.ApplicationFramework.SMTP
{
    /// <summary>
    /// Generic plug-in for sending email via SMTP
    /// </summary>
    public class SecureMail : SecureMailCF
    {
        /// <summary>
        /// Adds nothing; all behaviour comes from SecureMailCF.
        /// </summary>
        public SecureMail()
        {
        }
    }
}
