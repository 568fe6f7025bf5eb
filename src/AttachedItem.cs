using System;

namespace IKCOM
{
    public class AttachedItem
    {
        /// <summary>
        /// CreateDate defaults to DateTime.MinValue if never assigned.
        /// </summary>
        public string AttachUri { get; set; }

        public string Filename { get; set; }

        public string CreateUserID { get; set; }

        public string CreateUserName { get; set; }

        public DateTime CreateDate { get; set; }
    }
}
