/*
 * Describes one markup set: its IDs, owning user, description, display color, creation time,
 * several integer and boolean flags, and the markup entries it holds.
 */
using System;
using System.Collections.Generic;

namespace IKCOM
{
    public class MarkupInfoItem
    {
        public string MarkupInfoID { get; set; }
        public int PageCount { get; set; }
        public string MarkupVersionID { get; set; }
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string Depatment { get; set; }
        public string Description { get; set; }
        public string DisplayColor { get; set; }
        public DateTime CreateTime { get; set; }
        public int Consolidate { get; set; }
        public bool userDelete { get; set; }
        
        public int AvoidConsolidate { get; set; }
        public int PartConsolidate { get; set; }
        public bool IsPreviewUser { get; set; }
        
        /// <summary>
        /// No constructor sets this list, unlike MarkupPageItem, so it stays null until it is
        /// assigned.
        /// </summary>
        public List<MarkupItem> MarkupList { get; set; }
    }
}
