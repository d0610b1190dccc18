// Stand-in for the licensing of the Rebex mail library. The work is handed to MailKit, which
// needs no key, so nothing checks the key: it is only kept as the host sets it.
namespace Rebex
{
    /// <summary>
    /// The library's licence key.
    /// </summary>
    public static class Licensing
    {
        public static string Key { get; set; }
    }
}
