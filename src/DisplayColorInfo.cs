/*
 * Links a user ID to a display color, a department and a user name, all strings.
 */
namespace IKCOM
{
    public class DisplayColorInfo
    {
        public string UserID { get; set; }
        public string DisplayColor { get; set; }
        public string Department { get; set; }
        public string UserName { get; set; }
    }
}
