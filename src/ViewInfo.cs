/*
 * Carries a project number, a user ID and a document item ID, flags for comment and final PDF
 * permissions and for partner and admin status, plus a custom header and a start page.
 */
namespace IKCOM
{
    public class ViewInfo
    {
        public string ProjectNO { get; set; }
        public string UserID { get; set; }
        public string DocumentItemID { get; set; }
        public bool NewCommentPermission { get; set; }
        public bool CreateFinalPDFPermission { get; set; }
        public bool bPartner { get; set; }
        public bool isAdmin { get; set; }

        public string CustomHeader { get; set; }
        public string StartPage { get; set; }
        public bool IsCustomPage { get; set; }
    }
}
