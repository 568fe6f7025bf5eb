/*
 * Adds a MarkupInfoID string and an IsUpdate flag to the MarkupItem fields.
 */
namespace IKCOM
{
    public class MarkupItemEx : MarkupItem
    {
        public string MarkupInfoID { get; set; }
        public bool IsUpdate { get; set; }
    }
}
