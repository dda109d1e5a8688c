/*
 * Holds one Link string, the same shape as ShowLinkFieldsParams but a separate type.
 */
namespace SeltaTix
{
    public class ShowLinkParams
    {
        public string Link { get; set; }
    }
}
