/*
 * Groups markup display colors by page, where each page item holds a list of markup ID and color
 * pairs.
 */
using System.Collections.Generic;

namespace IKCOM
{
    public class MarkupPageItem
    {
        /// <summary>
        /// A new instance starts with an empty list, so callers can add items at once without a
        /// null check.
        /// </summary>
        public MarkupPageItem()
        {
            this.DisplayColorItems = new List<SetColorMarkupItem>();
        }

        public int PageNumber { get; set; }

        public List<SetColorMarkupItem> DisplayColorItems { get; set; }
    }

    public class SetColorMarkupItem
    {
        public string markupID { get; set; }
        public string DisplayColor { get; set; }
    }
}
