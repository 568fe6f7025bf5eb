/*
 * Carries revision and group numbers, a result string, from and to vendor strings, a document ID,
 * and a sync-possible flag.
 */
namespace IKCOM
{
    public class VPRevision
    {
        public string RevNo { get; set; }
        public string GroupNo { get; set; }
        public string RESULT { get; set; }
        public string FROM_VENDOR { get; set; }
        public string TO_VENDOR { get; set; }
        public string DOCUMENT_ID { get; set; }

        public bool IsSyncPossible { get; set; }
    }
}
