/*
 * Holds one attachment's URI, file name, creating user's ID and name, and creation time.
 */
using System;

namespace IKCOM
{
    public class AttachedItem
    {
        public string AttachUri { get; set; }

        public string Filename { get; set; }

        public string CreateUserID { get; set; }

        public string CreateUserName { get; set; }

        public DateTime CreateDate { get; set; }
    }
}
