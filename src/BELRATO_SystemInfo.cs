/*
 * Groups a host name, a port kept as a string, and a Notify string.
 */
namespace IKCOM
{
    public class BELRATO_SystemInfo
    {
        public string HostName { get; set; }
        public string HostPort { get; set; }
        public string Notify { get; set; }
    }
}
