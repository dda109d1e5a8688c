/*
 * Holds the two nullable strings, Copy and Text, of one request.
 */
namespace SeltaTix
{
    public class CopyTextParams
    {
        public string? Copy { get; set; }
        public string? Text { get; set; }
    }
}
