/*
 * Sets the ISMTP settings of a SecureMail and fills in one message from NAME=VALUE arguments, then
 * sends it and reports the outcome as the exit code. An argument's name decides where it goes:
 * Attachment adds a file path, an ISMTP property name sets that setting, and any other name
 * becomes a field of the message.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterfacesCF;

namespace Neo.ApplicationFramework.SMTP.Example
{
    /// <summary>
    /// Does what the runtime does with the plug-in: sets its ISMTP settings and sends one message
    /// through it, both given as NAME=VALUE arguments.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            ISMTP smtp = new SecureMail();
            Dictionary<string, string> message = new Dictionary<string, string>();
            List<string> attachmentPaths = new List<string>();
            foreach (string argument in args)
            {
                // Splits only at the first '=', so "Body=a=b" keeps "a=b" as the value.
                string[] pair = argument.Split(new[] { '=' }, 2);
                PropertyInfo setting = typeof(ISMTP).GetProperty(pair[0]);
                // Enum settings are parsed by member name, for example SslEncryptionMode=STARTTLS;
                // other settings are converted to the property's type, so Port=2525 becomes the
                // int 2525.
                if (pair[0] == "Attachment")
                    attachmentPaths.Add(pair[1]);
                else if (setting == null)
                    message[pair[0]] = pair[1];
                else if (setting.PropertyType.IsEnum)
                    setting.SetValue(smtp, Enum.Parse(setting.PropertyType, pair[1]));
                else
                    setting.SetValue(smtp, Convert.ChangeType(pair[1], setting.PropertyType));
            }

            try
            {
                smtp.SendEmail(Get(message, "FromName"), Get(message, "FromAddress"), Get(message, "To"), Get(message, "Subject"), Get(message, "Body"), attachmentPaths);
                Console.WriteLine("The message was sent.");
                return 0;
            }
            catch (Exception e)
            {
                // Prints the exception and returns 1; 0 means SendEmail returned without throwing.
                Console.WriteLine(e);
                return 1;
            }
        }

        private static string Get(Dictionary<string, string> message, string name)
        {
            string value;
            // An absent name leaves value null, so a missing field such as Subject is passed to
            // SendEmail as null.
            message.TryGetValue(name, out value);
            return value;
        }
    }
}
