/*
 * Pairs a boolean result with an accompanying result message string.
 */
namespace IKCOM
{
    public class BooleanExt
    {
        public bool Result { get; set; }

        public string ResultMessage { get; set; }
    }
}
