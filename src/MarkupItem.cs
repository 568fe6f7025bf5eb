/*
 * One markup entry: ID, page number, data string, integer data type and parsing memo.
 */
namespace IKCOM
{
    public class MarkupItem
    {
        public string ID { get; set; }

        public int PageNumber { get; set; }

        public string Data { get; set; }

        public int Data_Type { get; set; }
        public string ParsingMemo { get; set; }
    }
}
