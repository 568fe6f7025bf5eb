/*
 * Carries three strings: a project number, a document ID and a user ID.
 */
namespace IKCOM
{
    public class BELRATO_BasicParam
    {
        public string projectNo { get; set; }
        public string documentID { get; set; }
        public string userID { get; set; }
    }
}
